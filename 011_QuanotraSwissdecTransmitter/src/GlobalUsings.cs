// The option classes under Commands/ (and the command classes) are used by the option classes of
// Quanotra.Swissdec.Transmitter without a using of their own.
global using Quanotra.Swissdec.Transmitter.Commands;
