LIB = mcs -t:library -r:System.Windows.Forms
MCS = mcs -r:bin/IT_ABS.dll -r:bin/IT_ELWIND.dll

all:
	mkdir -p bin
	$(LIB) -out:bin/IT_ABS.dll stubs/IT_ABS.cs
	$(LIB) -r:bin/IT_ABS.dll -out:bin/IT_ELWIND.dll src/IT_ELWIND.cs
	$(MCS) -out:bin/Exemplo.exe example/Exemplo.cs

test: all
	$(MCS) -out:bin/Testes.exe tests/Testes.cs
	mono bin/Testes.exe
