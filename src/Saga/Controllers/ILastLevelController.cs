/*
 * Holds one remembered Level that callers can set, test for, and clear.
 */
using System;
using Saga.Models;

namespace Saga.Controllers
{
    public interface ILastLevelController
    {
        Level LastLevel { get; set; }
        Boolean HasLastLevel { get; }
        void Clear();
    }
}
