// Stand-in for the uScript runtime: the node attributes (names, paths, tooltips, sockets, defaults).
using System;

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class FriendlyNameAttribute : Attribute
{
   public readonly string FriendlyName;
   public readonly string Description;

   public FriendlyNameAttribute(string friendlyName) : this(friendlyName, "")
   {
   }

   public FriendlyNameAttribute(string friendlyName, string description)
   {
      FriendlyName = friendlyName;
      Description = description;
   }
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
public class NodePathAttribute : Attribute
{
   public readonly string Value;

   public NodePathAttribute(string path)
   {
      Value = path;
   }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodeToolTipAttribute : Attribute
{
   public readonly string Value;

   public NodeToolTipAttribute(string toolTip)
   {
      Value = toolTip;
   }
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
public class NodeCopyrightAttribute : Attribute
{
   public readonly string Value;

   public NodeCopyrightAttribute(string copyright)
   {
      Value = copyright;
   }
}

/// <summary>
/// Whether a socket is shown and whether it is exposed on the node's face.
/// </summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class SocketStateAttribute : Attribute
{
   public readonly bool Visible;
   public readonly bool Locked;

   public SocketStateAttribute(bool visible, bool locked)
   {
      Visible = visible;
      Locked = locked;
   }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class DefaultValueAttribute : Attribute
{
   public readonly object Default;

   public DefaultValueAttribute(object value)
   {
      Default = value;
   }
}

/// <summary>
/// Marks the method of a node that the graph calls every frame while it returns true.
/// </summary>
[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
public class DrivenAttribute : Attribute
{
}
