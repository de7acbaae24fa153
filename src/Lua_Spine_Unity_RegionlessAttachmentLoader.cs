/*
 * Exposes Spine's RegionlessAttachmentLoader to Lua through SLua: a constructor callback builds a
 * new loader, six callbacks each forward to one of its New...Attachment factory methods, and reg
 * binds them all. Each factory callback takes the loader from stack slot 1, a Skin from slot 2 and
 * a name from slot 3. Region and mesh attachments also take a path from slot 4. The callback then
 * pushes true and the created attachment. Exceptions from argument conversion or from the factory
 * call are caught and returned through error.
 */
using System;
using Spine;
using Spine.Unity;
using UnityEngine;
using UnityEngine.Scripting;
using SLua;

[Preserve]
public class Lua_Spine_Unity_RegionlessAttachmentLoader : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int constructor(IntPtr l)
    {
        try
        {
            // The constructor reads no Lua arguments; it pushes the success marker and the new
            // loader, then returns 2.
            RegionlessAttachmentLoader o = new RegionlessAttachmentLoader();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int NewRegionAttachment(IntPtr l)
    {
        try
        {
            // Region and mesh attachments need three arguments after the loader, read in the fixed
            // order skin, name, path; if the Lua side swaps name and path, the two strings reach
            // the loader swapped.
            RegionlessAttachmentLoader self = (RegionlessAttachmentLoader)LuaObject.checkSelf(l);
            Skin skin;
            checkType<Skin>(l, 2, out skin);
            string name;
            checkType(l, 3, out name);
            string path;
            checkType(l, 4, out path);
            // The returned attachment is pushed after the success marker as the second of two
            // results.
            Spine.RegionAttachment ret = self.NewRegionAttachment(skin, name, path);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int NewMeshAttachment(IntPtr l)
    {
        try
        {
            RegionlessAttachmentLoader self = (RegionlessAttachmentLoader)LuaObject.checkSelf(l);
            Skin skin;
            checkType<Skin>(l, 2, out skin);
            string name;
            checkType(l, 3, out name);
            string path;
            checkType(l, 4, out path);
            Spine.MeshAttachment ret = self.NewMeshAttachment(skin, name, path);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int NewBoundingBoxAttachment(IntPtr l)
    {
        try
        {
            // Bounding box, path, point and clipping attachments take no path argument, so only
            // slots 2 and 3 are read and any fourth Lua argument is never looked at.
            RegionlessAttachmentLoader self = (RegionlessAttachmentLoader)LuaObject.checkSelf(l);
            Skin skin;
            checkType<Skin>(l, 2, out skin);
            string name;
            checkType(l, 3, out name);
            Spine.BoundingBoxAttachment ret = self.NewBoundingBoxAttachment(skin, name);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int NewPathAttachment(IntPtr l)
    {
        try
        {
            RegionlessAttachmentLoader self = (RegionlessAttachmentLoader)LuaObject.checkSelf(l);
            Skin skin;
            checkType<Skin>(l, 2, out skin);
            string name;
            checkType(l, 3, out name);
            Spine.PathAttachment ret = self.NewPathAttachment(skin, name);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int NewPointAttachment(IntPtr l)
    {
        try
        {
            RegionlessAttachmentLoader self = (RegionlessAttachmentLoader)LuaObject.checkSelf(l);
            Skin skin;
            checkType<Skin>(l, 2, out skin);
            string name;
            checkType(l, 3, out name);
            Spine.PointAttachment ret = self.NewPointAttachment(skin, name);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int NewClippingAttachment(IntPtr l)
    {
        try
        {
            RegionlessAttachmentLoader self = (RegionlessAttachmentLoader)LuaObject.checkSelf(l);
            Skin skin;
            checkType<Skin>(l, 2, out skin);
            string name;
            checkType(l, 3, out name);
            Spine.ClippingAttachment ret = self.NewClippingAttachment(skin, name);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [Preserve]
    static public void reg(IntPtr l)
    {
        // Each factory is added as a method member of the type table opened on this line.
        getTypeTable(l, "Spine.Unity.RegionlessAttachmentLoader");
        addMember(l, NewRegionAttachment);
        addMember(l, NewMeshAttachment);
        addMember(l, NewBoundingBoxAttachment);
        addMember(l, NewPathAttachment);
        addMember(l, NewPointAttachment);
        addMember(l, NewClippingAttachment);
        // Unlike PointFollower's binding, this one supplies a constructor, so Lua can create a
        // loader directly; no parent type is given.
        createTypeMetatable(l, constructor, typeof(RegionlessAttachmentLoader));
    }
}
