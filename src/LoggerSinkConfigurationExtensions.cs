/*
 * Lets the host-log sink be registered fluently, as WriteTo.IikoSink(), and returns the
 * LoggerConfiguration so further calls can be chained.
 */
using System;
using Plugin.Extension.LogEventSinks;
using Serilog;
using Serilog.Configuration;
using Serilog.Events;

namespace Plugin.Extension {
    public static class LoggerSinkConfigurationExtensions {
        public static LoggerConfiguration IikoSink(this LoggerSinkConfiguration loggerConfiguration, IFormatProvider formatProvider = null) {
            return loggerConfiguration.Sink(new IikoSink(formatProvider));
        }
    }
}
