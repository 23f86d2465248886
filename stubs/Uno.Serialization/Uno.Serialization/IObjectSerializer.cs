// Stand-in for Uno.Serialization.IObjectSerializer: serialization of values whose type is known only at run time.
using System;
using System.IO;
using System.Text;

namespace Uno.Serialization
{
	public interface IObjectSerializer
	{
		bool IsSerializable(Type valueType);

		string ToString(object value, Type valueType);

		Stream ToStream(object value, Type valueType);

		void WriteToString(object value, Type valueType, StringBuilder targetString);

		void WriteToStream(object value, Type valueType, Stream targetStream, bool canDisposeTargetStream = true);

		object FromString(string value, Type targetType);

		object FromStream(Stream stream, Type targetType);
	}
}
