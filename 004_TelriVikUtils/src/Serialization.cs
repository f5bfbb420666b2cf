using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace TelriVik.Utils
{
  /// <summary>
  /// Odczyt obiektów zapisanych przez inną wersję programu: typ, którego nie ma w zapisanym
  /// zestawie, jest szukany w podanym zestawie.
  /// </summary>
  public class ObjectBinder : SerializationBinder
  {
    readonly Assembly assembly;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ObjectBinder(Assembly assembly)
    {
      this.assembly = assembly;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override Type BindToType(string assemblyName, string typeName)
    {
      return Type.GetType(typeName + ", " + assemblyName) ?? assembly.GetType(typeName) ?? Type.GetType(typeName);
    }
  }

  /// <summary>
  /// Zapisuje i odczytuje obiekty System.Type przez ich pełną nazwę.
  /// </summary>
  public class SerializationTypeSurrogateSelector : ISurrogateSelector, ISerializationSurrogate
  {
    ISurrogateSelector next;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ChainSelector(ISurrogateSelector selector)
    {
      next = selector;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ISurrogateSelector GetNextSelector()
    {
      return next;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ISerializationSurrogate GetSurrogate(Type type, StreamingContext context, out ISurrogateSelector selector)
    {
      if (typeof(Type).IsAssignableFrom(type))
      {
        selector = this;
        return this;
      }
      selector = null;
      return next == null ? null : next.GetSurrogate(type, context, out selector);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetObjectData(object obj, SerializationInfo info, StreamingContext context)
    {
      info.AddValue("AssemblyQualifiedName", ((Type)obj).AssemblyQualifiedName);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public object SetObjectData(object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector)
    {
      return Type.GetType(info.GetString("AssemblyQualifiedName"));
    }
  }
}
