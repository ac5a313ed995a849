#!/bin/sh
# Stand-in for the reader's tool programs (Soft57x, Soft57x.NET, WizSettings57x, HistoryExtractor,
# MenuCreator, Bootloader): copied beside the toolbox under each tool's file name, it says which
# tool it stands for and ends after a few seconds.
echo "$(basename "$0" .exe) stand-in running"
sleep 3
echo "$(basename "$0" .exe) stand-in ended"
