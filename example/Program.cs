/*
 * Builds a Serilog logger routed through IikoSink at verbose level and writes four sample events,
 * one carrying an exception.
 */
using System;
using Plugin.Extension;
using Serilog;

var log = new LoggerConfiguration().MinimumLevel.Verbose().WriteTo.IikoSink().CreateLogger();
log.Information("Order {OrderId} paid: {Sum}", 42, 7.25m);
log.Debug("Menu of {Items} items loaded", 120);
log.Warning("Printer {Printer} is offline", "Kitchen");
log.Error(new InvalidOperationException("Timeout"), "Sending order {OrderId} failed", 42);
