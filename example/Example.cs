/*
 * Builds a Serilog logger that writes only to IikoSink, then logs information, warning and error
 * events, one with an exception.
 */
#:project ../src/Plugin.Extension.csproj
using Plugin.Extension;
using Serilog;

var logger = new LoggerConfiguration().WriteTo.IikoSink().CreateLogger();
logger.Information("Order {Number} opened", 42);
logger.Warning("Printer {Name} is offline", "Kitchen");
logger.Error("Shift could not be closed");
logger.Error(new InvalidOperationException("Card declined"), "Payment of {Sum} failed", 12.5m);
