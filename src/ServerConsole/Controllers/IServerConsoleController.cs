/*
 * Sends console commands or asks for the command list; replies arrive as strings through
 * ReceiveConsoleOutput.
 */
using System;
using Peldevio.Signals;

namespace ServerConsole.Controllers
{
    public interface IServerConsoleController
    {
        Signal<String> ReceiveConsoleOutput { get; }
        void Send(String command);
        void GetCommandList();
    }
}
