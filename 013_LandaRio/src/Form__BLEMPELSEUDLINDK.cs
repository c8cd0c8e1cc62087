/*
 * Builds the section tree for one form. The main constructor allocates node and attribute tables,
 * registers the form at its node number, and sets its required values and instance limits. It then
 * fills 26 child slots with the four constraint sections, thirteen header attributes and nine page
 * sections, and keeps typed handles to six of the attributes. The other constructors chain into
 * it, except the dummy one.
 */
using System;
using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;

public partial class Form__BLEMPELSEUDLINDK : Form
{
    public Form__BLEMPELSEUDLINDK()
        : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only the base parameterless constructor runs and a line is logged, so node, attr, subNode
    /// and the requirements stay unset.
    /// </summary>
    public Form__BLEMPELSEUDLINDK(int dummy) { Console.WriteLine("Loading Form__BLEMPELSEUDLINDK"); }

    public Form__BLEMPELSEUDLINDK(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // This runs after the chained constructor, so this one-element name replaces the
        // three-element name set there.
        this.name = (new string[] { name });
    }

    public Form__BLEMPELSEUDLINDK(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Holds indices 0 to 7704; node[nodeNo] below throws if nodeNo falls outside that range.
        node = new Section[7705];
        attr = new Attr[7705];
        node[nodeNo] = this;
        initHeaderAttr();
        this.name = (new string[] { "BLEMPELSEUDLINDK", "", "" });

        // Ten requirement rows, each holding exactly one cached value.
        requires.setExpr(ValueList.New(new Value[][] { 
            new Value[] { Cache.c3.s1483 }, 
            new Value[] { Cache.c10.s4916 }, 
            new Value[] { Cache.c3.s1492 }, 
            new Value[] { Cache.c3.s1495 }, 
            new Value[] { Cache.c3.s1493 }, 
            new Value[] { Cache.c3.s1494 }, 
            new Value[] { Cache.c3.s1484 }, 
            new Value[] { Cache.c3.s1496 }, 
            new Value[] { Cache.c4.s1777 }, 
            new Value[] { Cache.c3.s1485 } 
        }));
        // Together with the maximum below, any number of instances from zero up to int.MaxValue is
        // allowed.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // The 26 slots hold 4 constraint sections, 13 attributes (node numbers 6 to 18) and 9
        // pages.
        subNode = new Section[26];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
        subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
        subNode[11] = new Attr(this, this, "SkatteAar", 13, Type.typeAmount);
        subNode[12] = new Attr(this, this, "EnglishTaxReturn", 14, Type.typeBool);
        subNode[13] = new Attr(this, this, "ListeUdlande", 15, Cache.c1.t6);
        subNode[14] = new Attr(this, this, "SletMigSelvHvisUdlandSlettes", 16, Type.typeBool, 0);
        subNode[15] = new Attr(this, this, "MedtagIkkeVsoVirksomheder", 17, Type.typeBool);
        subNode[16] = new Attr(this, this, "TabCaption", 18, Cache.c1.t359);
        // The pages start at node numbers from 19 up to 7331, all below the table size of 7705.
        subNode[17] = new Page__BLEMPELSEUDLINDK__sid1(this, this, "sid1", 19);
        subNode[18] = new Page__BLEMPELSEUDLINDK__sid2(this, this, "sid2", 219);
        subNode[19] = new Page__BLEMPELSEUDLINDK__sid3(this, this, "sid3", 341);
        subNode[20] = new Page__BLEMPELSEUDLINDK__sid4(this, this, "sid4", 579);
        subNode[21] = new Page__BLEMPELSEUDLINDK__sid5(this, this, "sid5", 823);
        subNode[22] = new Page__BLEMPELSEUDLINDK__sid6(this, this, "sid6", 1942);
        subNode[23] = new Page__BLEMPELSEUDLINDK__sid7(this, this, "sid7", 4276);
        subNode[24] = new Page__BLEMPELSEUDLINDK__sid8(this, this, "sid8", 5401);
        subNode[25] = new Page__BLEMPELSEUDLINDK__sid9(this, this, "sid9", 7331);
        // These casts depend on slots 4 to 9 holding Attr objects, so reordering subNode breaks
        // them.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[9];
    }
} // Form__BLEMPELSEUDLINDK
