using System;
using SELRENEX.Core.Collections;

namespace SELRENEX.Core.Data
{
  /// <summary>
  /// Index ties the state to its slot in the owning collection.
  /// </summary>
  public interface IComponentState
  {
    int Index { get; set; }
  }
}
