/*
 * Declares a named byte-array transform with paired Encode and Decode operations.
 */
namespace ZaltaVex.Licensing.Management.v5
{
	internal interface IDataTransform
	{
		string Identifier{get;}
		byte[] Encode( byte[] data);
		byte[] Decode( byte[] data);
	}
}
