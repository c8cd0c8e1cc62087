/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires the form-wide
 * attr table so that entries 26 through 96 get default expressions, validation rules and lists of
 * attributes to notify. Construction and wiring are two steps: a constructor fills subNode with 34
 * numbered children, and buildRef later runs base setup unless it already ran, lets every child
 * wire itself, and only then sets expressions on formRoot.attr by index. Observer lists link
 * values, for instance attr[40] notifies attr[37] and attr[38], which are sums of its tuple parts.
 * Several observers point to indices outside 26 to 96, so this page shares the attr table with the
 * rest of the form.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
#line 1
#line 1
#line 1
#line 6
/// <summary>
/// Page whose children are numbered from 26 to 95, matching the firstAttrNo and lastAttrNo range
/// set by the single-name constructor.
/// </summary>
public class Page__GARRANIX__sid1 : Page {
    /// <summary>
    /// Builds an empty page and only logs the load; subNode stays unset, so buildRef would have
    /// nothing to iterate.
    /// </summary>
    public Page__GARRANIX__sid1() {
        Console.WriteLine("Loading Page__GARRANIX__sid1");
    }
    /// <summary>
    /// Chains to the names constructor with a null list, so the base gets no names, and then
    /// replaces name with a one-element array. Only this path sets firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__GARRANIX__sid1(Form formRoot, Section parent, string name, int nodeNo)	: this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = {name};
        this.name = nameList; /* Page */ {
            firstAttrNo = 26;
            lastAttrNo = 96;
        };
    }
    /// <summary>
    /// Creates every child with the number it will have in the form, passing this page as the
    /// parent of each.
    /// </summary>
    public Page__GARRANIX__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot
     , parent
     , names
     , nodeNo) {
        /* Page */ {
#line 1
            // The array length must equal the 34 assignments below, indices 0 to 33, or buildRef's
            // loop would hit a null child or leave one out.
            subNode = new Section[34];
#line 1
            // The first 15 children are plain attributes numbered 26 to 40, the same indices that
            // buildRef configures first.
            subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 26, Type.typeInt, 1);
#line 1
            subNode[1] = new Attr(formRoot, this, "LastAttrNo", 27, Type.typeInt, 2);
#line 1
            subNode[2] = new Attr(formRoot, this, "PageIsVisible", 28, Type.typeBool);
#line 1
            subNode[3] = new Attr(formRoot, this, "PageIsFocused", 29, Type.typeBool);
#line 1
            subNode[4] = new Attr(formRoot, this, "CurrField", 30, Type.typeInt);
#line 1
            subNode[5] = new Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
#line 1
            subNode[6] = new Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);
#line 1
            subNode[7] = new Attr(formRoot, this, "Kommun", 33, Type.typeString);
#line 1
            subNode[8] = new Attr(formRoot, this, "Församling", 34, Type.typeString);
#line 1
            subNode[9] = new Attr(formRoot, this, "LänsKommFörskod", 35, Type.typeString);
#line 1
            subNode[10] = new Attr(formRoot, this, "Klimatzon", 36, Type.typeShare);
#line 1
            subNode[11] = new Attr(formRoot, this, "Medlem", 37, Type.typePercent);
#line 1
            subNode[12] = new Attr(formRoot, this, "IckeMedlem", 38, Type.typePercent);
#line 1
            subNode[13] = new Attr(formRoot, this, "Kommuninfo", 39, Cache.c10.t4580);
#line 1
            subNode[14] = new Attr(formRoot, this, "Kommun_skatt", 40, Cache.c10.t4581);
#line 1
            // Group children start at 41, 48 and 53. The jumps between these numbers leave room
            // for the attributes each group numbers itself.
            subNode[15] = new Group__GARRANIX__sid1__Kommun(formRoot, this, "Kommun", 41);
#line 1
            subNode[16] = new Group__GARRANIX__sid1__NuvarandeBoendekostnad(formRoot, this, "NuvarandeBoendekostnad", 48);
#line 1
            subNode[17] = new Group__GARRANIX__sid1__ToggleFastighet(formRoot, this, "ToggleFastighet", 53);
#line 1
            // Field numbers step unevenly (62, 65, 67 and so on). buildRef sets expressions on
            // indices in these gaps, such as 63, 64, 66 and 68.
            subNode[18] = new Field__VillkoradDate(formRoot, this, Cache.c1.f42, 62);
#line 1
            subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 65);
#line 1
            subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 67);
#line 1
            subNode[21] = new Field__TodayDate(formRoot, this, Cache.c1.f308, 69);
#line 1
            subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 71);
#line 1
            subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 73);
#line 1
            subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f89, 75);
#line 1
            subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 77);
#line 1
            subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f118, 79);
#line 1
            subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 81);
#line 1
            subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f314, 83);
#line 1
            subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f322, 85);
#line 1
            // The third name is an empty string. The array goes to the field built at number 87,
            // and buildRef configures the attributes 88 to 90 that follow it.
            string[] fieldNames = {"F4", "Värdeår", ""};
#line 1
            subNode[30] = new Field___ArsAmount(formRoot, this, fieldNames, 87, true);
#line 1
            subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f21, 91);
#line 1
            subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f49, 93);
#line 1
            subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f22, 95);
#line 1
        }
    }
    public override void buildRef() {
#line 1
        // Local alias so the wiring below can index the form-wide attribute table directly.
        Attr[] attr = formRoot.attr;
#line 1
        Section[] node = formRoot.node;
#line 1
        // The subnode hash is set up before any child is wired, and the flag check skips
        // base.buildRef if it has already run.
        initSubNodeHash(); /* Page */ {
            if (!buildRef_hasBeenCalled)
#line 1
                base.buildRef();
            // Every child wires its own references before the page sets expressions and observers
            // on attributes that children may own, such as 63 and 88.
            for (int i=0; i < subNode.Length; ++i)
#line 1
                subNode[i].buildRef();
#line 1
            // attr[26] and attr[27] get 1 and 2 here. At the end of this block the FirstAttrNo and
            // LastAttrNo subnodes are given 26 and 96.
            attr[26].setExpr(1);
#line 1
            attr[27].setExpr(2);
#line 1
            attr[28].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            attr[29].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            attr[30].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            attr[31].setExpr(1);
#line 1
            attr[32].setExpr((Expr)new ExprList(new Expr[]{}));
#line 1
            // attr[33], attr[34] and attr[35] take the first, second and third parts of the tuple
            // in attr[39]. Each of them is in attr[39]'s observer list, so they are notified when
            // the tuple changes.
            attr[33].setExpr((Expr)new ExprFirst((Expr)new VariableAttr(attr[39])));
#line 1
            attr[33].setObserver(attr[45]);
#line 1
            attr[34].setExpr((Expr)new ExprSecond((Expr)new VariableAttr(attr[39])));
#line 1
            attr[34].setObserver(attr[47]);
#line 1
            attr[35].setExpr((Expr)new ExprThird((Expr)new VariableAttr(attr[39])));
#line 1
            attr[36].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            attr[36].setObserver(attr[319]);
#line 1
            // attr[37] is the sum of all three parts of attr[40]. For example, if attr[40] holds
            // (10, 20, 5), attr[37] is 35 and attr[38] is 30.
            attr[37].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprFirst((Expr)new VariableAttr(attr[40])), (Expr)new ExprSecond((Expr)new VariableAttr(attr[40]))), (Expr)new ExprThird((Expr)new VariableAttr(attr[40]))));
#line 1
            // Both sums notify attributes 161 and 163, which lie outside this page's range.
            attr[37].setObserver(new AttrRef[]{attr[163], attr[161]});
#line 1
            attr[38].setExpr((Expr)new ExprAddDouble((Expr)new ExprFirst((Expr)new VariableAttr(attr[40])), (Expr)new ExprSecond((Expr)new VariableAttr(attr[40]))));
#line 1
            attr[38].setObserver(new AttrRef[]{attr[163], attr[161]});
#line 1
            attr[39].setExpr((Expr)new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
#line 1
            attr[39].setObserver(new AttrRef[]{attr[35], attr[34], attr[33]});
#line 1
            // The tuple starts with Cache.c1.f59 in the first part and nothing in the other two,
            // so at first the sums depend only on that first value.
            attr[40].setExpr((Expr)new ExprTuple(new Expr[]{Cache.c1.f59, ValueNothing.valueNothing, ValueNothing.valueNothing}));
#line 1
            attr[40].setObserver(new AttrRef[]{attr[38], attr[37]});
#line 1
            // attr[63] defaults to the value of attr[70], which is today's date. attr[70] lists
            // attr[63] as its observer, so a change in attr[70] is passed on.
            attr[63].setExpr((Expr)new VariableAttr(attr[70]));
#line 1
            // The first rule fires when attr[63] holds a value that DateOk rejects: it shows a
            // message and clears the value. The second fires when the date is valid but its year
            // is below Cache.c1.i397 or above Cache.c1.i141 plus one. If attr[64] is set, it shows
            // a message and sets attr[64] to 0, otherwise it runs Cache.c1.ea33. Its next
            // conditional has the constant 1 as its test, which selects the branch that clears
            // attr[63].
            attr[63].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(attr[63])}, Cache.c1.ta25)), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[63]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[63], (Expr)ValueNothing.valueNothing, false)}) , new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(attr[63])}, Cache.c1.ta25), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[63]))), (Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[63])), (Expr)new ExprOrBool((Expr)new ExprLtInt((Expr)new ExprYear((Expr)new VariableAttr(attr[63])), (Expr)Cache.c1.i397), (Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr(attr[63])), (Expr)new ExprAddInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt1))))), new Expr[]{new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new VariableAttr(attr[64])), (Expr)new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s143, new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c11.s5149, (Expr)Cache.c1.s39), (Expr)Cache.c11.s5150), (Expr)new ExprInt2String((Expr)Cache.c3.i1406)), Cache.c11.s5151}, Cache.c1.ta29), new ActionAssign(attr[64], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(Cache.c1.ea33)), new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{new ActionAssign(attr[63], (Expr)ValueNothing.valueNothing, false)}), (Expr)new ActionList(new Expr[]{new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{new ActionAssign(attr[63], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea33))}))}));
#line 1
            attr[63].setObserver(new AttrRef[]{attr[64]});
#line 1
            // attr[64] starts at 1. Its rule sets it to 0 whenever attr[63] is empty or its year
            // is inside the range checked above. Because the message in attr[63]'s rule needs
            // attr[64] to be set, the message depends on this value.
            attr[64].setExpr(1);
#line 1
            attr[64].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[63]))), (Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[63])), (Expr)new ExprOrBool((Expr)new ExprLtInt((Expr)new ExprYear((Expr)new VariableAttr(attr[63])), (Expr)Cache.c1.i397), (Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr(attr[63])), (Expr)new ExprAddInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt1)))))), new Expr[]{new ActionAssign(attr[64], (Expr)ValueInt.New(0), true)}));
#line 1
            attr[66].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            // No decimals for these two values. Their observer lists name attributes outside this
            // page, including 323 in both.
            attr[66].Decimals = 0;
#line 1
            attr[66].setObserver(new AttrRef[]{attr[915], attr[857], attr[777], attr[665], attr[323]});
#line 1
            attr[68].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            attr[68].Decimals = 0;
#line 1
            attr[68].setObserver(new AttrRef[]{attr[467], attr[323]});
#line 1
            attr[70].setExpr((Expr)new ExprToday());
#line 1
            // Same invalid-date rule as attr[63]: a value that DateOk rejects brings up the
            // message built from Cache.c1.s26 to s28 and is then cleared.
            attr[70].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(attr[70])}, Cache.c1.ta25)), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[70]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[70], (Expr)ValueNothing.valueNothing, false)}));
#line 1
            attr[70].setObserver(attr[63]);
#line 1
            attr[72].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            attr[74].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            // Chooses one of two cached strings depending on attr[55]. attr[89] and attr[90] also
            // copy attr[55] directly.
            attr[76].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[55]), (Expr)Cache.c11.s5152, (Expr)Cache.c11.s5153));
#line 1
            attr[78].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            attr[80].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            attr[82].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            attr[84].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            attr[86].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            attr[88].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            // Three rules adjust the entered number. A value from Cache.c1.i260 to Cache.c1.i384
            // gets Cache.c1.i385 added. A value from 0 up to, but not including, Cache.c1.i260
            // gets ValueInt.valueInt2000 added. A value that is negative, lies between i384 and
            // i385, or is above valueInt2000 plus i260 shows a message and is cleared.
            attr[88].setRestriction(new Restriction[]{new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[88])), (Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr(attr[88]), (Expr)Cache.c1.i260), (Expr)new ExprLeInt((Expr)new VariableAttr(attr[88]), (Expr)Cache.c1.i384))), new Expr[]{new ActionAssign(attr[88], (Expr)new ExprAddInt((Expr)new VariableAttr(attr[88]), (Expr)Cache.c1.i385), false)}), new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[88])), (Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr(attr[88]), (Expr)ValueInt.valueInt0), (Expr)new ExprLtInt((Expr)new VariableAttr(attr[88]), (Expr)Cache.c1.i260))), new Expr[]{new ActionAssign(attr[88], (Expr)new ExprAddInt((Expr)new VariableAttr(attr[88]), (Expr)ValueInt.valueInt2000), false)}), new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[88])), (Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtInt((Expr)new VariableAttr(attr[88]), (Expr)Cache.c1.i385), (Expr)new ExprGtInt((Expr)new VariableAttr(attr[88]), (Expr)Cache.c1.i384)), (Expr)new ExprLtInt((Expr)new VariableAttr(attr[88]), (Expr)ValueInt.valueInt0))), (Expr)new ExprGtInt((Expr)new VariableAttr(attr[88]), (Expr)new ExprAddInt((Expr)ValueInt.valueInt2000, (Expr)Cache.c1.i260))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[88], (Expr)ValueNothing.valueNothing, false)})});
#line 1
            attr[88].setObserver(new AttrRef[]{attr[777], attr[665]});
#line 1
            attr[89].setExpr((Expr)new VariableAttr(attr[55]));
#line 1
            attr[90].setExpr((Expr)new VariableAttr(attr[55]));
#line 1
            attr[92].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            // Notifies attr[22], which is below this page's first index, so a change here reaches
            // an earlier part of the form.
            attr[92].setObserver(attr[22]);
#line 1
            attr[94].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            attr[96].setExpr((Expr)ValueNothing.valueNothing);
#line 1
            ((Attr)subNode[0]).setExpr(26);
#line 1
            ((Attr)subNode[1]).setExpr(96);
#line 1
        }
    }
}
