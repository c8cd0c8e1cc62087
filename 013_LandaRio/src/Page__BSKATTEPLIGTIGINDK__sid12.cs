/*
 * Builds one page of a form: the constructors create eight page attributes and eight fields, and
 * buildRef, called afterwards, links them and installs the expressions that compute each field's
 * value. Six currency fields sum amounts from node 60 grouped by a key of 1 or 2, and two string
 * fields read indexed attributes of node 1.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BSKATTEPLIGTIGINDK__sid12 : Page
{
    public Page__BSKATTEPLIGTIGINDK__sid12() { System.Console.WriteLine("Loading Page__BSKATTEPLIGTIGINDK__sid12"); }

    /// <summary>
    /// The array constructor runs first with null names, then the single name is wrapped into a
    /// one-element array. Only this constructor records the page's attribute range, 6726 to 6749.
    /// </summary>
    public Page__BSKATTEPLIGTIGINDK__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,               string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {String[] names; names = new String[]{name}; this.name=names;firstAttrNo = 6726; lastAttrNo = 6749;}

    /// <summary>
    /// Slots 0 to 7 are page attributes numbered 6726 to 6733. Slots 8 to 15 are fields whose
    /// numbers step by two from 6734, because each field's value sits at the next number: 6735,
    /// 6737 and so on up to 6749.
    /// </summary>
    public Page__BSKATTEPLIGTIGINDK__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {subNode = new LandaRio.Delf.Base.Section[16];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 6726, LandaRio.Delf.Base.Type.typeInt,1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 6727, LandaRio.Delf.Base.Type.typeInt,2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 6728, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 6729, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 6730, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 6731, TypeUserDef.tPAGENO(),12);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 6732, Cache.c1.t126);
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageLocked", 6733, LandaRio.Delf.Base.Type.typeBool,1);
    subNode[8] = new Field__StandardString(formRoot, this, new String[]{"F1", "solvefen", ""}, 6734);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F2", "BeldelioTotalExUdbytteUdl_1", ""}, 6736);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F3", "BeldelioTotalExUdbytteUdl_2", ""}, 6738);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F4", "UdbytteskatTotalUdl_2", ""}, 6740);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F5", "UdbytteskatTotalUdl_1", ""}, 6742);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F7154", "VirkskatTotalUdl_1", ""}, 6744);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F7155", "VirkskatTotalUdl_2", ""}, 6746);
    subNode[15] = new Field__StandardString(formRoot, this, new String[]{"F911", "person1", ""}, 6748);
    }
    
    /// <summary>
    /// The base class is built only on the first call. The subnode hash and every subnode's
    /// references are rebuilt on each call, before any expression below is installed.
    /// </summary>
    public override void buildRef() {Attr[] a = formRoot.attr;Section[] s = formRoot.node;initSubNodeHash(); if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i<subNode.Length;i++) subNode[i].buildRef();
    a[6726].setExpr(1); 
a[6727].setExpr(2); 
a[6728].setExpr(ValueNothing.valueNothing); 
a[6729].setExpr(ValueNothing.valueNothing); 
a[6730].setExpr(ValueNothing.valueNothing); 
a[6731].setExpr(12); 
a[6732].setExpr(new ExprList()); 
a[6733].setExpr(1); 
// The solvefen field, F1, reads index 359 of node 1, while the person1 field, F911, reads index
// 357.
a[6735].setExpr(new VariableAttr(new AttrRefWithIndex(1,359,7, ValueInt.valueInt1))); 
// F2 pairs node 60 index 710 with index 2385 and sums the second element where the first equals 1.
// For pairs (1,100), (2,50), (1,30) the result is 130. The result is shown with no decimals, and
// an observer on node 84 is registered.
a[6737].setExpr(new ExprSum(
new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1),
new ExprSecond(new VariableLocal(0)),
new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710,1)), new VariableAttr(new AttrRefWithIndex(60, 2385,1))), false)));a[6737].Decimals=0;a[6737].setObserver(new AttrRefWithSelection(84,332,2,7));
// F3 is the same sum for key 2; the pairs above give 50.
a[6739].setExpr(new ExprSum(
new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2),
new ExprSecond(new VariableLocal(0)),
new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710,1)), new VariableAttr(new AttrRefWithIndex(60, 2385,1))), false)));a[6739].Decimals=0;a[6739].setObserver(new AttrRefWithSelection(84,337,2,7));
// F4 sums index 2387 for key 2 and, unlike F2 and F3, registers no observer.
a[6741].setExpr(new ExprSum(
new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2),
new ExprSecond(new VariableLocal(0)),
new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710,1)), new VariableAttr(new AttrRefWithIndex(60, 2387,1))), false)));a[6741].Decimals=0;
a[6743].setExpr(new ExprSum(
new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1),
new ExprSecond(new VariableLocal(0)),
new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710,1)), new VariableAttr(new AttrRefWithIndex(60, 2387,1))), false)));a[6743].Decimals=0;
// F7154 sums index 1873 for key 1. Here the key and the amount both pass through ExprMakeDefined
// first, which the four sums above do not do.
a[6745].setExpr(new ExprSum(
new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), ValueInt.valueInt1),
new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),
new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710,1)), new VariableAttr(new AttrRefWithIndex(60, 1873,1))), false)));a[6745].Decimals=0;a[6745].setObserver(new AttrRefWithSelection(84,432,2,7));
a[6747].setExpr(new ExprSum(
new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), ValueInt.valueInt2),
new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),
new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710,1)), new VariableAttr(new AttrRefWithIndex(60, 1873,1))), false)));a[6747].Decimals=0;a[6747].setObserver(new AttrRefWithSelection(84,437,2,7));
// After F911's value is set, the FirstAttrNo and LastAttrNo subnodes receive the page's bounds,
// 6726 and 6749.
a[6749].setExpr(new VariableAttr(new AttrRefWithIndex(1,357,7, ValueInt.valueInt1)));((Attr)subNode[0]).setExpr(6726);((Attr)subNode[1]).setExpr(6749);
  }
}
