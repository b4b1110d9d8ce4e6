/*
 * Pairs an arbitrary object with a DateTime stored alongside it.
 */
using System;

namespace Share_to_Speech.Data
{
  public class SharedData
  {
    public object Data;
    public DateTime TimeStamp;
  }
}
