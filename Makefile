# Builds TELSAFEN with Mono's xbuild, the user32 stand-in (stubs/user32) and the tests.
#   make        build the program and the stand-in
#   make run    start the program (needs an X display)
#   make test   run the tests under xvfb-run, each run with a registry of its own
STUB_DIR = $(CURDIR)/stubs/user32
STUB = $(STUB_DIR)/libuser32.so
EXE = src/bin/Release/TELSAFEN.exe
TESTS = tests/TELSAFEN.Tests/bin/Release/TELSAFEN.Tests.dll
MONO_ENV = LD_LIBRARY_PATH=$(STUB_DIR)

.PHONY: all build run test clean

all: build

build: $(STUB)
	xbuild /nologo /verbosity:quiet /p:Configuration=Release src/TELSAFEN.csproj

# Mono looks for "User32.dll" as libUser32.so: file names are case sensitive here.
$(STUB): stubs/user32/user32.c
	gcc -shared -fPIC -O2 -Wall -o $@ $<
	ln -sf libuser32.so $(STUB_DIR)/libUser32.so

run: build
	$(MONO_ENV) mono $(EXE)

test: build
	xbuild /nologo /verbosity:quiet /p:Configuration=Release tests/TELSAFEN.Tests/TELSAFEN.Tests.csproj
	HOME=$$(mktemp -d) $(MONO_ENV) xvfb-run -a -s "-screen 0 1280x800x24" nunit-console -nologo -noshadow $(TESTS)

clean:
	rm -rf src/bin src/obj tests/TELSAFEN.Tests/bin tests/TELSAFEN.Tests/obj $(STUB) $(STUB_DIR)/libUser32.so TestResult.xml
