/*
 * Starts the ModelService program on an unused loopback port, serving results.xml from the test
 * output directory. It waits until the program reports it is listening, then hands out clients
 * bound to that address and kills the process on dispose.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;

namespace Zennefen.WS.Rfem6.Model.Tests
{
    /// <summary>
    /// Starts the model service's stand-in on a free loopback port with the tests' results file.
    /// </summary>
    public sealed class ModelServiceFixture : IDisposable
    {
        private readonly Process service;

        public ModelServiceFixture()
        {
            // Port 0 asks the system for an unused port, read back from LocalEndpoint; the probe
            // is stopped so the service can bind that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            service = Run("ModelService.dll", Address, Path.Combine(AppContext.BaseDirectory, "results.xml"));
            // ModelService prints its "Listening at" line only after the listener has started, so
            // blocking on that line keeps the first request from arriving before the port accepts
            // it.
            service.StandardOutput.ReadLine();
        }

        public string Address { get; }

        public RfemModelClient Client()
        {
            // BasicHttpBinding speaks SOAP 1.1, which is what ModelService parses.
            return new RfemModelClient(new BasicHttpBinding(), new EndpointAddress(Address));
        }

        /// <summary>Starts a program built beside the tests, with its output redirected.</summary>
        public static Process Run(string program, params string[] arguments)
        {
            // Programs run as dotnet with the dll path from the test output directory. Output is
            // redirected so callers can read what the program prints.
            ProcessStartInfo start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, program));
            foreach (string argument in arguments)
            {
                start.ArgumentList.Add(argument);
            }
            return Process.Start(start);
        }

        public void Dispose()
        {
            // ModelService loops forever, so it has to be killed; WaitForExit keeps the port held
            // until the process is really gone.
            service.Kill();
            service.WaitForExit();
        }
    }
}
