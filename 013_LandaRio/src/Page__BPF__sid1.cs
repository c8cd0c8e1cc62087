/*
 * Describes one form page as a tree of attributes, button groups and fields, each tied to a number
 * in the form's attribute table, and then wires the formulas between them. The constructors only
 * allocate the 35 subnodes with fixed numbers from 21 to 78. buildRef must run afterwards: it
 * builds the subnode hash, runs the base and child buildRef, then attaches default expressions,
 * restrictions and observer lists by indexing formRoot.attr directly. The wiring links the values
 * at 39 and 79 to the Apa and Bepa restrictions, and a GetIsBureauFile test on attribute 24
 * chooses between two sources for attributes 57 and 61.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPF__sid1 : Page
{
    /// <summary>
    /// Only logs a loading message and creates no subnodes of its own.
    /// </summary>
    public Page__BPF__sid1() {
        Console.WriteLine("Loading Page__BPF__sid1");
    }
    
    /// <summary>
    /// Delegates with a null name array so the subnodes are built first. It then replaces the name
    /// with a one-element array and records the page's range, 21 to 79, which buildRef also writes
    /// into the FirstAttrNo and LastAttrNo subnodes.
    /// </summary>
    public Page__BPF__sid1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new[] {name};
        firstAttrNo = 21;
        lastAttrNo = 79;
    }

    /// <summary>
    /// Allocates exactly 35 subnodes. The last number passed to each Attr and Group, and the one
    /// after the cached field descriptor for each Field, is its number in the form's attribute
    /// table. buildRef addresses the same numbers through formRoot.attr, so the two lists are kept
    /// in step.
    /// </summary>
    public Page__BPF__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[35];
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 21, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 22, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 23, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 24, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 25, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 26, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 27, Cache.c1.t19);
        this.subNode[7] = new Attr(formRoot, this, "Apa", 28, Type.typeBool);
        this.subNode[8] = new Attr(formRoot, this, "Bepa", 29, Type.typeBool);
        this.subNode[9] = new Attr(formRoot, this, "Transfers", 30, Cache.c1.t21);
        // The three button groups take numbers 31 to 33. Fields start at 34 and mostly advance by
        // two.
        this.subNode[10] = new Group__BPF__sid1__OnButtonLastYearMate(formRoot, this, "OnButtonLastYearMate", 31);
        this.subNode[11] = new Group__BPF__sid1__OnButtonLastYearOwn(formRoot, this, "OnButtonLastYearOwn", 32);
        this.subNode[12] = new Group__BPF__sid1__OnButtonThisYear(formRoot, this, "OnButtonThisYear", 33);
        this.subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f113, 34);
        this.subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f114, 36);
        this.subNode[15] = new Field__StandardSSN(formRoot, this, Cache.c1.f115, 38);
        this.subNode[16] = new Field__StandardSSN(formRoot, this, Cache.c1.f116, 40);
        this.subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f117, 42);
        // The two fields built with 'a' are spaced three numbers apart (44, 47, then 50), unlike
        // the step of two elsewhere. buildRef's restrictions assign to 46 and 49, the last number
        // before each following field.
        this.subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f118, 44, 'a');
        this.subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f119, 47, 'a');
        this.subNode[20] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f120, 50);
        this.subNode[21] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f22, 52);
        this.subNode[22] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 54);
        this.subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f122, 56);
        this.subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f182, 58);
        this.subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f123, 60);
        this.subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f124, 62);
        this.subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f125, 64);
        this.subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f185, 66);
        this.subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f107, 68);
        this.subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f108, 70);
        this.subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f240, 72);
        this.subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f209, 74);
        this.subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f215, 76);
        this.subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f243, 78);
    }
    
    /// <summary>
    /// Must run after construction. It hashes the subnodes, runs base.buildRef only when the flag
    /// shows it has not yet been called, lets every subnode wire itself, and then sets page-level
    /// formulas by absolute index in formRoot.attr.
    /// </summary>
    public override void buildRef() {
        Attr[] v = this.formRoot.attr;
        Section[] s = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        // Children are wired before the assignments below, so any expression a child set on one of
        // these numbers is replaced by the one set here.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        v[21].setExpr(1);
        v[22].setExpr(2);
        v[23].setExpr(ValueNothing.valueNothing);
        v[24].setExpr(ValueNothing.valueNothing);
        // Observer lists name the attributes whose formulas read this one: 57 and 61 both call
        // GetIsBureauFile on attribute 24.
        v[24].setObserver(new AttrRef[] { v[61], v[57] });
        v[25].setExpr(ValueNothing.valueNothing);
        v[26].setExpr(1);
        v[27].setExpr(new ExprList(new Expr[] { }));
        v[28].setExpr(ValueNothing.valueNothing);
        // Apa's restriction pairs a condition with actions. The condition is that 79 or 39 reports
        // locked as 1, and IsEvalOn(1) is true. The actions assign 1 to 46 and 49, which otherwise
        // default to 0.
        v[28].setRestriction(new Restriction(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(v[79])), ValueInt.New(1)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(v[39])), ValueInt.New(1))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] { new ActionAssign(v[46], ValueInt.New(1), false), new ActionAssign(v[49], ValueInt.New(1), false) }));
        v[29].setExpr(ValueNothing.valueNothing);
        // Bepa has the same shape as Apa, with 0 in place of 1. For example, if 79 reports locked
        // as 0 and IsEvalOn(1) is true, its actions assign 0 to 46 and 49.
        v[29].setRestriction(new Restriction(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(v[79])), ValueInt.New(0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(v[39])), ValueInt.New(0))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] { new ActionAssign(v[46], ValueInt.New(0), false), new ActionAssign(v[49], ValueInt.New(0), false) }));
        v[30].setExpr(new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c9.s4133, Cache.c2.s562 }) }));
        v[35].setExpr(ValueNothing.valueNothing);
        // Joins the values referenced by AttrRefWithIndex 135/156 and 135/188, with cached string
        // s89 placed between them.
        v[37].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 156, 7, ValueInt.valueInt1)), Cache.c1.s89), new VariableAttr(new AttrRefWithIndex(135, 188, 7, ValueInt.valueInt1))));
        // Takes the referenced value only when ExprAnythingIn finds something in it, otherwise
        // nothing. Attribute 79 below uses the same pattern with reference 0/57.
        v[39].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(0, 179, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(0, 179, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // Fires when 39 is locked and PnrOk returns false for it. Its action is an ExprIf on the
        // constant 1 that chooses between a Msg call and the cached action list ea12. Attribute 41
        // below uses the identical rule.
        v[39].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(v[39])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(v[39]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        // 63 formats 39 for display, and the Apa and Bepa restrictions test its locked state.
        v[39].setObserver(new AttrRef[] { v[63], v[29], v[28] });
        v[41].setExpr(new VariableAttr(new AttrRefWithIndex(135, 149, 7, ValueInt.valueInt1)));
        v[41].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(v[41])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(v[41]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        v[41].setObserver(new AttrRef[] { v[65] });
        v[43].setExpr(ValueNothing.valueNothing);
        v[45].setExpr(Cache.c14.s6994);
        v[46].setExpr(0);
        v[48].setExpr(Cache.c14.s6995);
        v[49].setExpr(0);
        v[51].setExpr(ValueNothing.valueNothing);
        v[53].setExpr(ValueNothing.valueNothing);
        v[55].setExpr(ValueNothing.valueNothing);
        // Picks attribute 17 when GetIsBureauFile(24) is true, otherwise 71. Attribute 61 below
        // does the same with 18 and 75, which is why 71 and 75 list 57 and 61 as observers.
        v[57].setExpr(new ExprIf(new ExprExtFun("GetIsBureauFile", Type.typeBool, new Expr[] { new VariableAttr(v[24]) }, Cache.c1.ta10), new VariableAttr(v[17]), new VariableAttr(v[71])));
        v[59].setExpr(ValueNothing.valueNothing);
        v[61].setExpr(new ExprIf(new ExprExtFun("GetIsBureauFile", Type.typeBool, new Expr[] { new VariableAttr(v[24]) }, Cache.c1.ta10), new VariableAttr(v[18]), new VariableAttr(v[75])));
        // Renders the value at 39 through GDPRAnonymous_4 when the value referenced by 0/11 is
        // true, otherwise through SSNToString_133. Attribute 65 does the same for 41.
        v[63].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] { new VariableAttr(v[39]) }), new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(v[39]) })));
        v[65].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] { new VariableAttr(v[41]) }), new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(v[41]) })));
        v[67].setExpr(ValueNothing.valueNothing);
        v[69].setExpr(ValueNothing.valueNothing);
        v[71].setExpr(ValueNothing.valueNothing);
        v[71].setObserver(v[57]);
        v[73].setExpr(ValueNothing.valueNothing);
        v[75].setExpr(ValueNothing.valueNothing);
        v[75].setObserver(v[61]);
        v[77].setExpr(ValueNothing.valueNothing);
        v[79].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(0, 57, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(0, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // 79 feeds only the Apa and Bepa restrictions. The two setExpr calls after this store 21
        // and 79, the same range the name constructor records, on the FirstAttrNo and LastAttrNo
        // subnodes.
        v[79].setObserver(new AttrRef[] { v[29], v[28] });
        ((Attr)this.subNode[0]).setExpr(21);
        ((Attr)this.subNode[1]).setExpr(79);
        return;
    }
}
