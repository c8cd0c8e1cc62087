/*
 * Builds one page of a form as a fixed tree of 63 child nodes, then wires the computed values of
 * the form's shared attribute table for this page. The array constructor creates the children in
 * order, each with a strictly rising number, and the single-name constructor adds the name and the
 * slot range 40 to 239. buildRef is the second phase. It first resolves the base class and every
 * child, and then attaches expressions, restrictions and observer lists to formRoot.attr slots.
 * Values read from elsewhere in the form are zipped and filtered into three summary lists. Their
 * restrictions copy these lists into columns of three repeating sections, and sums, counts and
 * flags are derived from those columns. A single slot, attr[239], feeds every flag built as
 * "attr[239] or the value is empty".
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Keeps its children in subNode, indexed 0 to 62 in the order the array constructor adds them,
/// while buildRef reaches most values by slot number through formRoot.attr instead of through these
/// references.
/// </summary>
public class Page__BPR455__sid1 : Page
{
    /// <summary>
    /// Creates the page with no form root, parent, children or slot range of its own; apart from
    /// what the base class does, it only writes a line to standard output.
    /// </summary>
    public Page__BPR455__sid1()
    {
        Console.WriteLine("Loading Page__BPR455__sid1");       
    }

	/// <summary>
	/// Chains to the array constructor with a null name list, so all 63 children exist before the
	/// single name and the slot range are assigned below.
	/// </summary>
	public Page__BPR455__sid1(Form formRoot, Section parent, string name, 
	                      int nodeNo) : this(formRoot, parent,
	                                         (string[])null,
	                                         nodeNo)
    {
        // The name list is set here, after the chained constructor has run with null, as a
        // one-element array.
        this.name = new string[] { name };
        // 40 and 239 bound the formRoot.attr slots that buildRef writes for this page; the array
        // constructor on its own leaves these two fields as the base class set them.
        firstAttrNo = 40;
        lastAttrNo = 239;
    }

    /// <summary>
    /// Builds exactly 63 children, each with this page as parent and a number that rises strictly
    /// from 40 to 238, in the order their references appear in subNode.
    /// </summary>
    public Page__BPR455__sid1(Form formRoot, Section parent, string[] names,
                              int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The size must match the assignments below: a smaller array throws
        // IndexOutOfRangeException past its end, and a larger one leaves null entries that the
        // loop in buildRef would dereference.
        subNode = new Section[63];
        // The first two children hold the page's own range bounds; their final values, 40 and 239,
        // are set as the last step of buildRef.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "Oversigt", 46, Cache.c1.t173);
        subNode[7] = new Attr(formRoot, this, "AfkastPerson1", 47, Cache.c5.t2300);
        subNode[8] = new Attr(formRoot, this, "AfkastSolvefen", 48, Cache.c5.t2300);
        // Group and Endless children take the numbers 49, 59, 80 and 99, and the restrictions in
        // buildRef write into the slots just above 59, 80 and 99 (60 to 74, 81 to 92, 100 to 111).
        subNode[9] = new Group__BPR455__sid1__VelraRo(formRoot, this,
                                                   "VelraRo", 49);
        subNode[10] = new Endless__BPR455__sid1__Endless2(formRoot, this,
                                                      "Endless2", 59);
        subNode[11] = new Endless__BPR455__sid1__Endless3(formRoot, this,
                                                      "Endless3", 80);
        subNode[12] = new Endless__BPR455__sid1__Endless4(formRoot, this,
                                                      "Endless4", 99);
        // After each field's number, buildRef addresses the slots that follow it: for the memo at
        // 118 those are attr[119], whose string length feeds attr[120].
        subNode[13] = new Field__StandardMemo(formRoot, this, Cache.c1.f145,
                                              118);
        // The step between consecutive numbers depends on the field kind here: strings step by 3,
        // booleans and currencies by 2, so the string at 121 is followed by the currency at 124.
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f252,
                                                121, 0);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253,
                                                  124);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254,
                                                  126);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f141,
                                                128, 0);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f142,
                                                131, 0);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f143,
                                                134, 0);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f127,
                                                137, 0);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f128,
                                                140, 0);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f149,
                                                143, 0);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62,
                                                 146);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49,
                                                 148);
        subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f63,
                                                 150);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150,
                                                  152);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f42,
                                                154, 0);
        subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40,
                                                 157);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64,
                                                  159);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f55,
                                                161, 0);
        subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f33,
                                                 164);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151,
                                                  166);
        subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f152,
                                                168);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23,
                                                  170);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53,
                                                  172);
        subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f154,
                                                174, 0);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f155,
                                                177, 0);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24,
                                                  180);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65,
                                                  182);
        subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f66,
                                                 184);
        subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25,
                                                 186);
        subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156,
                                                 188);
        subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31,
                                                 190);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67,
                                                  192);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f68,
                                                194, 0);
        subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f50,
                                                197, 0);
        subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f26,
                                                200, 0);
        subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f157,
                                                203, 0);
        subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f69,
                                                 206);
        subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f70,
                                                 208);
        subNode[51] = new Field__StandardBoolean(formRoot, this, Cache.c1.f71,
                                                 210);
        subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f158,
                                                212, 0);
        subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f76,
                                                215, 0);
        subNode[54] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77,
                                                 218);
        subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f78,
                                                 220);
        subNode[56] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124,
                                                 222);
        subNode[57] = new Field__StandardBoolean(formRoot, this, Cache.c1.f79,
                                                 224);
        // Unlike the other fields, this field gets its name as an explicit three-element array
        // instead of a cached entry; the last child is built the same way.
        subNode[58] = new Field__StandardString(formRoot, this,
                                                new string[] { "F6",
                                                               "NoteCaption",
                                                               "" }, 226, 0);
        subNode[59] = new Field__StandardMemo(formRoot, this, Cache.c1.f84,
                                              229);
        // This memo takes an extra 0 argument and is followed by a gap of four numbers (232 to
        // 236), while the memo at 229 is followed by three.
        subNode[60] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 232, 0);
        subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162,
                                                 236);
        // The last child, at 238, lies just below lastAttrNo 239, and attr[239] is the slot that
        // buildRef uses as the shared input of the page's flags.
        subNode[62] = new Field__StandardBoolean(formRoot, this,
                                                 new string[] { "F9",
                                                                "EnableEdit",
                                                                "" }, 238);
    }

    /// <summary>
    /// The form's second phase after construction resolves references and then sets expressions,
    /// restrictions and observers on formRoot.attr. Because it indexes the array directly,
    /// formRoot.attr must already hold entries up to at least 239, or the first access out of range
    /// throws.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // This is called on every call to buildRef, before the guard below, so the child lookup is
        // rebuilt even when the base part is skipped.
        initSubNodeHash();

        // buildRef_hasBeenCalled limits the base class work to one run, but the child loop and
        // every setExpr below are repeated on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child's buildRef returns before any expression, restriction or observer of this
        // page is set below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // These are the start values for slots 40 to 45. Slots 40 and 41 get 1 and 2 and are not
        // written again by index. The FirstAttrNo and LastAttrNo children get 40 and 239 only
        // after everything else.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        // valueNothing gives 42 to 44 no value instead of a literal default.
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        // Zips four columns, read from another part of the form through indexed references, into
        // tuples. A tuple is kept when its second, third or fourth element is not 0. In ExprForall
        // as used here, the first argument is the keep test, the second is what each kept element
        // yields (the tuple itself) and the third is the source. For example, rows (A,0,0,0) and
        // (B,3,0,1) leave only (B,3,0,1).
        attr[46].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),
            ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),
            ValueInt.valueInt0),
            new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),
            ValueInt.valueInt0))), new VariableLocal(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(27, 58, 7, ValueInt.valueInt1)), 
            new VariableAttr(new AttrRefWithIndex(27, 60, 7, ValueInt.valueInt1)), 
            new VariableAttr(new AttrRefWithIndex(27, 62, 7, ValueInt.valueInt1)), 
            new VariableAttr(new AttrRefWithIndex(27, 64, 7, ValueInt.valueInt1)) }), 
            false));
  
        // The restriction fires only when IsEvalOn(1), attr[46] has content and attr[31] is true.
        // It then copies the kept tuples into the Endless2 slots: the count goes to attr[60], and
        // elements one to four go as columns into 65, 68, 71 and 74. The keep test ValueInt.New(1)
        // keeps every tuple. With the single tuple (B,3,0,1), slot 60 gets 1, 65 gets [B], 68 gets
        // [3], 71 gets [0] and 74 gets [1].
        attr[46].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
          "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },
          Cache.c1.ta14), new ExprAndBool(
          new ExprAnythingIn(
          new VariableAttr(attr[46])), 
          new VariableAttr(attr[31]))), 
        new Expr[] { new ActionAssign(attr[60],
         new ExprLength(new VariableAttr(attr[46])), false),
         new ActionAssignColumn(attr[65],
         new ExprForall(ValueInt.New(1), 
         new ExprFirst(new VariableLocal(0)),
         new VariableAttr(attr[46]), false), false), 
         new ActionAssignColumn(attr[68],
         new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), 
         new VariableAttr(attr[46]), false), false), 
         new ActionAssignColumn(attr[71],
         new ExprForall(ValueInt.New(1), 
         new ExprThird(new VariableLocal(0)),
         new VariableAttr(attr[46]), false), false), 
         new ActionAssignColumn(attr[74],
         new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)),
         new VariableAttr(attr[46]), false), false) }));
        // This is the same filter over three columns, keeping a tuple when element two or three is
        // not 0, so (C,0,0) is dropped and (C,0,2) is kept.
        attr[47].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),
            ValueInt.valueInt0),
            new ExprNeqDouble(new ExprThird(new VariableLocal(0)),
            ValueInt.valueInt0)), new VariableLocal(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(27, 1415, 7, ValueInt.valueInt1)), 
            new VariableAttr(new AttrRefWithIndex(27, 1417, 7, ValueInt.valueInt1)), 
            new VariableAttr(new AttrRefWithIndex(27, 1419, 7, ValueInt.valueInt1)) }), 
            false));
         // The conditions match those of attr[46]. The count goes to attr[81] and the three
         // columns to 86, 89 and 92, just above the Endless3 number 80.
         attr[47].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
          "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },
          Cache.c1.ta14), new ExprAndBool(
          new ExprAnythingIn(
          new VariableAttr(attr[47])), 
          new VariableAttr(attr[31]))), 
        new Expr[] { new ActionAssign(attr[81],
         new ExprLength(new VariableAttr(attr[47])), false),
         new ActionAssignColumn(attr[86],
         new ExprForall(ValueInt.New(1), 
         new ExprFirst(new VariableLocal(0)),
         new VariableAttr(attr[47]), false), false), 
         new ActionAssignColumn(attr[89],
         new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), 
         new VariableAttr(attr[47]), false), false), 
         new ActionAssignColumn(attr[92],
         new ExprForall(ValueInt.New(1), 
         new ExprThird(new VariableLocal(0)),
         new VariableAttr(attr[47]), false), false) }));
        // This is a three-column filter like attr[47], over a different source block read through
        // indexed references.
        attr[48].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),
            ValueInt.valueInt0),
            new ExprNeqDouble(new ExprThird(new VariableLocal(0)),
            ValueInt.valueInt0)), new VariableLocal(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(27, 1426, 7, ValueInt.valueInt1)), 
            new VariableAttr(new AttrRefWithIndex(27, 1428, 7, ValueInt.valueInt1)), 
            new VariableAttr(new AttrRefWithIndex(27, 1430, 7, ValueInt.valueInt1)) }), 
            false));
           // It writes into 100, 105, 108 and 111, just above the Endless4 number 99. Columns 108
           // and 111 then feed the sums and counts in 165, 167 and 193 further down.
           attr[48].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
          "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },
          Cache.c1.ta14), new ExprAndBool(
          new ExprAnythingIn(
          new VariableAttr(attr[48])), 
          new VariableAttr(attr[31]))), 
        new Expr[] { new ActionAssign(attr[100],
         new ExprLength(new VariableAttr(attr[48])), false),
         new ActionAssignColumn(attr[105],
         new ExprForall(ValueInt.New(1), 
         new ExprFirst(new VariableLocal(0)),
         new VariableAttr(attr[48]), false), false), 
         new ActionAssignColumn(attr[108],
         new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), 
         new VariableAttr(attr[48]), false), false), 
         new ActionAssignColumn(attr[111],
         new ExprForall(ValueInt.New(1), 
         new ExprThird(new VariableLocal(0)),
         new VariableAttr(attr[48]), false), false) }));

        // It starts with no value and registers attr[189] and attr[120], the two slots whose
        // expressions read it, as observers.
        attr[119].setExpr(ValueNothing.valueNothing);
        attr[119].setObserver(new AttrRef[] { attr[189], attr[120] });
        // Text length plus one. For example, "solmeren" gives 4, and an empty text gives 1.
        attr[120].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[119])),
            ValueInt.valueInt1));
        // It starts from the valueString0 constant, with attr[123] as its only observer.
        attr[122].setExpr(ValueString.valueString0);
        attr[122].setObserver(attr[123]);
        // This is the flag pattern used for most fields below. NOT(NOT attr[239] AND attr[122] not
        // empty) equals attr[239] OR attr[122] empty, so it is false only when attr[239] is false
        // and attr[122] has content.
        attr[123].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[122])))));
        // Sums the Endless2 column attr[68] with zero decimals; a column [3, 4] gives 7. attr[237]
        // is notified when it changes.
        attr[125].setExpr(new ExprSum(new VariableAttr(attr[68])));
        attr[125].Decimals = 0;
        attr[125].setObserver(attr[237]);
        // This is the same kind of sum over attr[77], also reported to attr[237].
        attr[127].setExpr(new ExprSum(new VariableAttr(attr[77])));
        attr[127].Decimals = 0;
        attr[127].setObserver(attr[237]);
        // The string fields from 129 to 144 start from cached constants. Each one notifies its own
        // flag slot and one of two group flags: 185 for 129, 132, 141 and 144, or 151 for 135 and
        // 138.
        attr[129].setExpr(Cache.c10.s4812);
        attr[129].setObserver(new AttrRef[] { attr[185], attr[130] });
        attr[130].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[129])))));
        attr[132].setExpr(Cache.c6.s2578);
        attr[132].setObserver(new AttrRef[] { attr[185], attr[133] });
        attr[133].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[132])))));
        attr[135].setExpr(Cache.c9.s4255);
        attr[135].setObserver(new AttrRef[] { attr[151], attr[136] });
        attr[136].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[135])))));
        attr[138].setExpr(Cache.c9.s4255);
        attr[138].setObserver(new AttrRef[] { attr[151], attr[139] });
        attr[139].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[138])))));
        attr[141].setExpr(Cache.c10.s4828);
        attr[141].setObserver(new AttrRef[] { attr[185], attr[142] });
        attr[142].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[141])))));
        attr[144].setExpr(Cache.c6.s2991);
        attr[144].setObserver(new AttrRef[] { attr[185], attr[145] });
        attr[145].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[144])))));
        // It is true when attr[230] differs from valueString0, and attr[230] lists 147 among its
        // observers.
        attr[147].setExpr(new ExprNeqString(new VariableAttr(attr[230]),
            ValueString.valueString0));
        // It is true when both 209 and 211 hold, or both 221 and 223 hold. Going by their
        // definitions further down, 209 and 221 test the same two columns, as do 211 and 223, so
        // this slot and attr[225] evaluate to the same truth value.
        attr[149].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[209]),
            new VariableAttr(attr[211])),
            new ExprAndBool(new VariableAttr(attr[221]),
            new VariableAttr(attr[223]))));
        // It is true if any of 135, 175, 178 or 138 has content, and each of those four names 151
        // as an observer.
        attr[151].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[135])),
            new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[175])),
            new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[178])),
            new ExprAnythingIn(new VariableAttr(attr[138]))))));
        // Zero-decimal sums of attr[95] here and of attr[114] at 160; no observer is set for
        // either in this method.
        attr[153].setExpr(new ExprSum(new VariableAttr(attr[95])));
        attr[153].Decimals = 0;
        // It is the valueString0 constant when attr[34] is true, and otherwise a cached prefix
        // joined with a value read through an indexed reference; attr[156] observes it.
        attr[155].setExpr(new ExprIf(new VariableAttr(attr[34]),
            ValueString.valueString0,
            new ExprAddString(Cache.c10.s4829,
            new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)))));
        attr[155].setObserver(attr[156]);
        attr[156].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[155])))));
        // It is true if sum 171 or 173 has content, or if column 89 or 92 holds a non-empty entry.
        // The count is the length of the list that ExprForall leaves after dropping empty entries,
        // so column 89 = [empty, x] gives 1, which passes the test of at least 1.
        attr[158].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[171])),
            new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[173])),
            new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),
            new VariableLocal(0),
            new VariableAttr(attr[89]), false)),
            ValueInt.valueInt1),
            new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),
            new VariableLocal(0),
            new VariableAttr(attr[92]), false)),
            ValueInt.valueInt1)))));
        attr[160].setExpr(new ExprSum(new VariableAttr(attr[114])));
        attr[160].Decimals = 0;
        attr[162].setExpr(new ExprIf(new VariableAttr(attr[34]),
            ValueString.valueString0,
            new ExprAddString(Cache.c10.s4829,
            new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)))));
        attr[162].setObserver(attr[163]);
        attr[163].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[162])))));
        // It runs the same test as attr[158] for the Endless4 sums 167 and 193 and the columns 108
        // and 111.
        attr[165].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[167])),
            new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[193])),
            new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),
            new VariableLocal(0),
            new VariableAttr(attr[108]), false)),
            ValueInt.valueInt1),
            new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),
            new VariableLocal(0),
            new VariableAttr(attr[111]), false)),
            ValueInt.valueInt1)))));
        attr[167].setExpr(new ExprSum(new VariableAttr(attr[108])));
        attr[167].Decimals = 0;
        attr[167].setObserver(attr[165]);
        // Plain copy of attr[21], a slot below this page's first slot 40.
        attr[169].setExpr(new VariableAttr(attr[21]));
        attr[171].setExpr(new ExprSum(new VariableAttr(attr[89])));
        attr[171].Decimals = 0;
        attr[171].setObserver(attr[158]);
        attr[173].setExpr(new ExprSum(new VariableAttr(attr[92])));
        attr[173].Decimals = 0;
        attr[173].setObserver(attr[158]);
        // 175 and 178 start with no value. Content in either one makes attr[151] true and makes
        // its own flag false, unless attr[239] is true.
        attr[175].setExpr(ValueNothing.valueNothing);
        attr[175].setObserver(new AttrRef[] { attr[176], attr[151] });
        attr[176].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[175])))));
        attr[178].setExpr(ValueNothing.valueNothing);
        attr[178].setObserver(new AttrRef[] { attr[179], attr[151] });
        attr[179].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[178])))));
        attr[181].setExpr(new ExprSum(new VariableAttr(attr[71])));
        attr[181].Decimals = 0;
        attr[183].setExpr(new ExprSum(new VariableAttr(attr[74])));
        attr[183].Decimals = 0;
        // It is the group flag over the four string fields 129, 132, 141 and 144, each of which
        // names 185 as an observer.
        attr[185].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[144])),
            new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[129])),
            new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[132])),
            new ExprAnythingIn(new VariableAttr(attr[141]))))));
        // It becomes true once column 71 holds a non-empty entry; attr[191] makes the same test
        // for column 74.
        attr[187].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),
            new VariableLocal(0),
            new VariableAttr(attr[71]), false)),
            ValueInt.valueInt1));
        // Mirrors attr[147] for the other text: true when attr[119] differs from valueString0.
        attr[189].setExpr(new ExprNeqString(new VariableAttr(attr[119]),
            ValueString.valueString0));
        attr[191].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),
            new VariableLocal(0),
            new VariableAttr(attr[74]), false)),
            ValueInt.valueInt1));
        attr[193].setExpr(new ExprSum(new VariableAttr(attr[111])));
        attr[193].Decimals = 0;
        attr[193].setObserver(attr[165]);
        // There are two groups of three string fields: 195, 198 and 201 report to attr[207], and
        // 204, 213 and 216 report to attr[219]. The pairs 195/204, 198/213 and 201/216 start from
        // the same cached constants.
        attr[195].setExpr(Cache.c9.s4238);
        attr[195].setObserver(new AttrRef[] { attr[207], attr[196] });
        attr[196].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[195])))));
        attr[198].setExpr(Cache.c10.s4830);
        attr[198].setObserver(new AttrRef[] { attr[207], attr[199] });
        attr[199].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[198])))));
        attr[201].setExpr(Cache.c4.s1917);
        attr[201].setObserver(new AttrRef[] { attr[207], attr[202] });
        attr[202].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[201])))));
        attr[204].setExpr(Cache.c9.s4238);
        attr[204].setObserver(new AttrRef[] { attr[219], attr[205] });
        attr[205].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[204])))));
        attr[207].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[195])),
            new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[198])),
            new ExprAnythingIn(new VariableAttr(attr[201])))));
        // It is true if column 89 or column 108 has a non-empty entry; attr[221] below tests the
        // same pair in reverse order.
        attr[209].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),
            new VariableLocal(0),
            new VariableAttr(attr[89]), false)),
            ValueInt.valueInt1),
            new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),
            new VariableLocal(0),
            new VariableAttr(attr[108]), false)),
            ValueInt.valueInt1)));
        attr[209].setObserver(new AttrRef[] { attr[225], attr[149] });
        // This is the same test for columns 92 and 111, and attr[223] repeats it in reverse order.
        // All four slots notify 225 and 149.
        attr[211].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),
            new VariableLocal(0),
            new VariableAttr(attr[92]), false)),
            ValueInt.valueInt1),
            new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),
            new VariableLocal(0),
            new VariableAttr(attr[111]), false)),
            ValueInt.valueInt1)));
        attr[211].setObserver(new AttrRef[] { attr[225], attr[149] });
        attr[213].setExpr(Cache.c10.s4830);
        attr[213].setObserver(new AttrRef[] { attr[219], attr[214] });
        attr[214].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[213])))));
        attr[216].setExpr(Cache.c4.s1917);
        attr[216].setObserver(new AttrRef[] { attr[219], attr[217] });
        attr[217].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[216])))));
        attr[219].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[204])),
            new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[213])),
            new ExprAnythingIn(new VariableAttr(attr[216])))));
        attr[221].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),
            new VariableLocal(0),
            new VariableAttr(attr[108]), false)),
            ValueInt.valueInt1),
            new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),
            new VariableLocal(0),
            new VariableAttr(attr[89]), false)),
            ValueInt.valueInt1)));
        attr[221].setObserver(new AttrRef[] { attr[225], attr[149] });
        attr[223].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),
            new VariableLocal(0),
            new VariableAttr(attr[111]), false)),
            ValueInt.valueInt1),
            new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),
            new VariableLocal(0),
            new VariableAttr(attr[92]), false)),
            ValueInt.valueInt1)));
        attr[223].setObserver(new AttrRef[] { attr[225], attr[149] });
        // It gives the same value as attr[149], with the two AND pairs swapped.
        attr[225].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[221]),
            new VariableAttr(attr[223])),
            new ExprAndBool(new VariableAttr(attr[209]),
            new VariableAttr(attr[211]))));
        // It is the valueString0 constant when attr[34] is true, and otherwise a cached string.
        // Besides its flag, attr[23], which lies below this page's range, is notified of changes.
        attr[227].setExpr(new ExprIf(new VariableAttr(attr[34]),
            ValueString.valueString0,
            Cache.c10.s4821));
        attr[227].setObserver(new AttrRef[] { attr[228], attr[23] });
        attr[228].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[227])))));
        // It mirrors attr[119]: a length-plus-one slot (231) and a not-equal test (147) observe
        // it.
        attr[230].setExpr(ValueNothing.valueNothing);
        attr[230].setObserver(new AttrRef[] { attr[231], attr[147] });
        attr[231].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[230])),
            ValueInt.valueInt1));
        // It starts from valueString0; attr[235] takes its length plus one, and attr[234] is its
        // flag.
        attr[233].setExpr(ValueString.valueString0);
        attr[233].setObserver(new AttrRef[] { attr[235], attr[234] });
        attr[234].setExpr(new ExprNot( 
                new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),
            new ExprNotEmpty(new VariableAttr(attr[233])))));
        attr[235].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[233])),
            ValueInt.valueInt1));
        // It is true if either Endless2 sum, 125 or 127, has content, and both name this slot as
        // an observer.
        attr[237].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[125])),
            new ExprNotEmpty(new VariableAttr(attr[127]))));
        // It is the shared input to every flag of the form NOT(NOT attr[239] AND NotEmpty(x)). Its
        // observer list names 31 slots: 19 flags whose expressions are set in this method, and 12
        // inside the Endless blocks (66 to 115) whose expressions are not set here.
        attr[239].setExpr(ValueNothing.valueNothing);
        attr[239].setObserver(new AttrRef[] { attr[234], attr[228], attr[217], attr[214],
            attr[205], attr[202], attr[199],
            attr[196], attr[179], attr[176],
            attr[163], attr[156], attr[145],
            attr[142], attr[139], attr[136],
            attr[133], attr[130], attr[123],
            attr[115], attr[112], attr[109],
            attr[106], attr[96], attr[93],
            attr[90], attr[87], attr[75],
            attr[72], attr[69], attr[66] });

        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(239);

    }
}
