# Builds the toolbox and its tests, each with the stand-ins of stubs/ beside it.
APP = src/Lid57x_toolbox/bin/Debug/net48
TESTS = tests/Lid57x_toolbox.Tests/bin/Debug/net48
TOOLS = Soft57x Soft57x.NET WizSettings57x HistoryExtractor MenuCreator Bootloader

# Puts the reader library and the tool programs' stand-ins into the folder $(1).
define stand-ins
	gcc -shared -fPIC -o $(1)/libHistoryExtractor.so stubs/HistoryExtractor.c
	for tool in $(TOOLS); do cp stubs/tool.sh "$(1)/$$tool.exe"; done
endef

.PHONY: build test run

build:
	dotnet build src/Lid57x_toolbox
	$(call stand-ins,$(APP))

test:
	dotnet build tests/Lid57x_toolbox.Tests
	$(call stand-ins,$(TESTS))
	xvfb-run -a -s "-screen 0 1280x1024x24" dotnet test tests/Lid57x_toolbox.Tests --no-build

# Serves the update stand-in on this machine while the toolbox runs.
run: build
	python3 -m http.server 8057 --bind 127.0.0.1 --directory stubs/update & server=$$!; \
	mono $(APP)/Lid57x_toolbox.exe; kill $$server
