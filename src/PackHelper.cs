using System;
using System.Runtime.InteropServices;
using UnityEngine;

public class PackHelper
{
#if UNITY_IPHONE && !UNITY_EDITOR
	private const string pbprocdll = "__Internal";
#elif UNITY_ANDROID && UNITY_EDITOR
	private const string pbprocdll = "pbproc";
#else
	private const string pbprocdll = "libpbproc";
#endif

	[DllImport(pbprocdll, CallingConvention = CallingConvention.Cdecl)]
	public static extern void pbproc_set_little_endian(bool little_endian);

	[DllImport(pbprocdll, CallingConvention = CallingConvention.Cdecl)]
	public static extern void pbproc_set_expected_flag(byte flag);

	[DllImport(pbprocdll, CallingConvention = CallingConvention.Cdecl)]
	public static extern void pbproc_set_encode_compress(bool compress);

	[DllImport(pbprocdll, CallingConvention = CallingConvention.Cdecl)]
	public static extern void pbproc_set_magic_code(byte code);

	[DllImport(pbprocdll, CallingConvention = CallingConvention.Cdecl)]
	public static extern void pbproc_delete_array(IntPtr p);

	[DllImport(pbprocdll, CallingConvention = CallingConvention.Cdecl)]
	public static extern IntPtr pbproc_decode(byte[] message, int messagelen, out int decoded_len, out ushort messageid, out ushort message_index);

	[DllImport(pbprocdll, CallingConvention = CallingConvention.Cdecl)]
	public static extern IntPtr pbproc_encode(byte[] src, int srclen, out int encoded_len, ushort messageid, ushort message_index);


	public static byte[] Unpack(byte[] message, out ushort messageid, out ushort message_index)
	{
		var result = pbproc_decode(message, message.Length, out var decoded_len, out messageid, out message_index);

		if (result != IntPtr.Zero)
		{
			byte[] des;
			if (decoded_len == 0)
			{
				des = new byte[0];
			}
			else
			{
				des = new byte[decoded_len];
				Marshal.Copy(result, des, 0, decoded_len);
			}

			return des;
		}
		
		return null;
	}

	public static byte[] Pack(byte[] src, ushort messageid, ushort message_index)
	{
		var result = pbproc_encode(src, src.Length, out var encoded_len, messageid, message_index);

		if (result != IntPtr.Zero)
		{
			byte[] des = new byte[encoded_len];

			Marshal.Copy(result, des, 0, encoded_len);
			return des;
		}
		
		return null;
	}
}
