# make test: builds the program, the serial-line shim and the tests, and runs the tests under Xvfb.
# make run: starts the ECU stand-in and the program on its port (PORT=... to move it).
SHIM = stubs/ptyserial.so
PORT ?= /tmp/ecu_pty
EXE = src/bin/Debug/net48/ECU_INTERFACE.exe

build: $(SHIM)
	dotnet build src/ECU_INTERFACE.csproj

$(SHIM): stubs/ptyserial.c
	gcc -shared -fPIC -o $@ $< -ldl

test: $(SHIM)
	LD_PRELOAD=$(CURDIR)/$(SHIM) xvfb-run -a dotnet test tests/ECU_INTERFACE.Tests

run: build
	python3 stubs/ecu_standin.py $(PORT) & sleep 1; \
	LD_PRELOAD=$(CURDIR)/$(SHIM) mono $(EXE) $(PORT); kill $$!

.PHONY: build test run
