/*
 * Declares an asynchronous contract extending FFGHEHEGDDDBABG whose four operations each appear
 * twice under one name. One form is an ObsoleteAttribute overload taking nothing, a string key, or
 * a key with byte[] data. The other is a current overload taking one request object and returning
 * a response object. Every CancellationToken is Optional, so leaving it out passes a token that
 * never cancels.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

[Il2CppDummyDll.TokenAttribute(Token = "0x20006EA")]
public interface HEGDCBABBBEBGDE : FFGHEHEGDDDBABG {
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004595")]
  [global::System.ObsoleteAttribute]
  Task<EADABBDAFBFFECF[]> GAHGDDDEECCADGE([global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// The byte array is passed by reference, so changes made to it before the task completes may be
  /// seen by the implementation.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004596")]
  [System.ObsoleteAttribute]
  Task HGHEHDDCDAHGEGG(string key, byte[] data, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004597")]
  Task<DHAHBHGGHBFDFDC> GAHGDDDEECCADGE(FDGFFDEBFBGCDEB request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004598")]
  Task<ABBHCFCDGCDFACB> HGHEHDDCDAHGEGG(FACBAAAEHCBBEEE request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004599")]
  [System.ObsoleteAttribute]
  Task DDGFHBBEBCBFBAC(string key, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x600459A")]
  [System.ObsoleteAttribute]
  Task<byte[]> DCHDBDGDFEEDGDE(string key, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x600459B")]
  Task<CBAAEBABFADFEGH> DCHDBDGDFEEDGDE(DFACDHCEFCDECAD request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x600459C")]
  Task<EECGAEAFBAHAFFG> DDGFHBBEBCBFBAC(BFGHADCHFGDGBGD request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
}
