/*
 * Holds one message text, set only by the constructor, that tools return from their prompting
 * path.
 */
using System;

namespace ClientAutomationCommon.Core
{
  public class MessageModel
  {
    public String Message { get; private set; }

    public MessageModel(string p_message)
    {
      Message = p_message;
    }
  }
}
