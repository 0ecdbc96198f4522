/*
 * Exercises Module1's raw-memory helpers by writing known bit patterns into uninitialised structs
 * through pointers and checking which bytes each call changes. The first byte of a scope guard
 * serves as its dismissed flag, and 1 there means dismissed.
 */
using boost.multi_index.detail;
using boost.optional_ns;
using boost.serialization;
using Xunit;

public class ValueHelperTests
{
  [Fact]
  public unsafe void ATransferredScopeGuardLeavesTheSourceDismissed()
  {
    scope_guard_impl_base source, target;
    *(byte*)&source = 0;
    *(byte*)&target = 1;

    // Transfer returns the target, copies the source's flag 0 into it and then sets the source's
    // flag to 1.
    Assert.True(&target == Module1.TransferScopeGuard(&target, &source));
    Assert.Equal(0, *(byte*)&target);
    Assert.Equal(1, *(byte*)&source);
    Module1.DismissScopeGuard(&target);
    Assert.Equal(1, *(byte*)&target);
  }

  [Fact]
  public unsafe void AssignmentsCopyOnlyTheirOwnWidth()
  {
    version_type version, otherVersion;
    *(ulong*)&version = 0xAAAAAAAAAAAAAAAA;
    *(ulong*)&otherVersion = 0x1111111122222222;
    collection_size_type size, otherSize;
    *(ulong*)&otherSize = 0x1111111122222222;
    unbounded_helper helper, otherHelper;
    *(long*)&helper = 5;
    *(long*)&otherHelper = 7;

    Assert.True(&version == Module1.AssignVersionType(&version, &otherVersion));
    // Only the low 32 bits are copied, so 0xAAAAAAAAAAAAAAAA assigned from 0x1111111122222222
    // becomes 0xAAAAAAAA22222222.
    Assert.Equal(0xAAAAAAAA22222222, *(ulong*)&version);
    Assert.True(&size == Module1.AssignCollectionSize(&size, &otherSize));
    Assert.Equal(0x1111111122222222UL, *(ulong*)&size);
    Assert.True(&helper == Module1.AssignUnboundedHelper(&helper, &otherHelper));
    // The helper still holds 5, so this assignment copies nothing from the 7.
    Assert.Equal(5L, *(long*)&helper);
  }

  [Fact]
  public unsafe void PointerHelpersReadTheFirstFieldOrPassTheSelfThrough()
  {
    tagPOINT point;
    PlyPoint plyPoint;
    TagPointHolder holder;
    *(tagPOINT**)&holder = &point;
    PlyPointBuffer buffer;
    *(PlyPoint**)&buffer = &plyPoint;
    in_place_init_t init;
    in_place_init_if_t initIf;

    Assert.True(&point == Module1.GetTagPointPointer(&holder));
    Assert.True(&plyPoint == Module1.GetPlyPointValue(&buffer));
    // The conversion returns the buffer's own address, not the pointer stored inside it.
    Assert.True((void*)&buffer == Module1.ConvertPlyPointBuffer(&buffer));
    Assert.True(&init == Module1.PassThroughInPlaceInit(&init, new in_place_init_t.init_tag()));
    Assert.True(&initIf == Module1.PassThroughInPlaceInitIf(&initIf, new in_place_init_if_t.init_tag()));
  }

  [Fact]
  public unsafe void AMetaByteKeepsOnlyTheSignedLowByte()
  {
    int meta = 0x1FF;

    // 0x1FF keeps only its low byte 0xFF, which read as a signed byte is -1.
    Assert.Equal(-1, Module1.ReadMetaByte(&meta));
  }
}
