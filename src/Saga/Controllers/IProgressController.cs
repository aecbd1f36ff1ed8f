/*
 * Exposes the current Progress; RequestProgress itself returns nothing.
 */
using System;
using Saga.Models;

namespace Saga.Controllers
{
    public interface IProgressController
    {
        Progress Progress { get; }
        void RequestProgress();
    }
}
