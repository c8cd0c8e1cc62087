/*
 * Defines one form page whose constructor creates its 28 child nodes and whose buildRef then
 * attaches expressions, validation restrictions and observers to the form-wide attr array by
 * absolute index. The children are eight page attributes followed by twenty typed fields, and each
 * child claims numbered slots from 27 upward. Construction must finish before buildRef, because
 * buildRef first recurses into every child and then addresses slots 27 to 75 directly. It also
 * reads attr[23] and attr[24], which lie below this page's range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BANST__sid1 : Page {

    
    public Page__BANST__sid1() {
        Console.WriteLine("Loading Page__BANST__sid1");
    } 
	 /// <summary>
	 /// Chains to the array constructor with null names, so the children are built first. The
	 /// single name and the attribute range 27..75 are set only afterwards; the array constructor
	 /// does not set firstAttrNo or lastAttrNo itself.
	 /// </summary>
	 public Page__BANST__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] names = new String[] {name};
        this.name = names; 
        firstAttrNo = 27;
        lastAttrNo = 75; 
    }
    public Page__BANST__sid1(Form formRoot, Section parent, String[] names, int nodeNo) :  base(formRoot, parent, names, nodeNo) {
        // The length must equal the number of slots filled below, because buildRef calls buildRef
        // on every element and an unfilled slot would throw NullReferenceException.
        subNode = new Section[28];
        // Attribute numbers start at 27, the page's firstAttrNo, and the eight plain attributes
        // take 27 to 34, one each.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 27, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 28, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 29, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 30, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 31, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 33, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "Kod", 34, Type.typeString);
        // Field numbers mostly step by two, so a field spans two slots. buildRef puts the field's
        // value expression on the slot one above its number; for example, this date field at 35
        // gets its DateOk check on attr[36].
        subNode[8] = new Field__StandardDate(formRoot, this, Cache.c1.f41, 35);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f14, 37);
        subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 39);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f15, 41);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f309, 43);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f16, 45);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f311, 47);
        subNode[15] = new Field__StandardDate(formRoot, this, Cache.c1.f18, 49);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f89, 51);
        subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f312, 53);
        subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 55);
        subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 57);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f118, 59);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f323, 61);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f315, 63);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f316, 65);
        // The memo takes three slots, 67 to 69, so the next field starts at 70. attr[69] is
        // computed from attr[68].
        subNode[24] = new Field__StandardMemo(formRoot, this, Cache.c1.f119, 67);
        subNode[25] = new Field__StandardDate(formRoot, this, Cache.c1.f20, 70);
        // The SSN field at 72 gets its PnrOk restriction on attr[73].
        subNode[26] = new Field__StandardSSN(formRoot, this, Cache.c1.f23, 72);
        // The last field, at 74, ends at 75, which is the page's lastAttrNo.
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f24, 74);
    }
    /// <summary>
    /// The subnode hash is built first, and the base pass runs only once because of
    /// buildRef_hasBeenCalled. Every child resolves its references before this page sets slot
    /// expressions by absolute index, so the settings below come after any made by the children.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash(); 
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
     
        foreach (Section t_elem in subNode)
            t_elem.buildRef(); 
// Defaults for the eight page attributes in slots 27 to 34; FieldNotes at 33 starts as an empty
// expression list.
attr[27].setExpr(1); 

attr[28].setExpr(2); 

attr[29].setExpr(ValueNothing.valueNothing); 

attr[30].setExpr(ValueNothing.valueNothing); 

attr[31].setExpr(ValueNothing.valueNothing); 

attr[32].setExpr(1); 

attr[33].setExpr(new ExprList(new Expr[] {})); 

attr[34].setExpr(ValueNothing.valueNothing); 

// The date value is cleared to nothing and then guarded by a restriction. It fires when the slot
// has some content but DateOk rejects it, shows a message and assigns nothing back, so an invalid
// date is cleared rather than kept.
attr[36].setExpr(ValueNothing.valueNothing); 

attr[36].setRestriction(new Restriction(
new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", 
Type.typeBool, new Expr[] {new VariableAttr(attr[36])}, Cache.c1.ta25)),
new ExprAnythingIn(new VariableAttr(attr[36]))),
new Expr[] 
{
new ExprExtFun("Msg", Type.typeBool,
new Expr[]
{
Cache.c1.s26,
Cache.c1.s27,
Cache.c1.s28
},
Cache.c1.ta29),
new ActionAssign(attr[36], ValueNothing.valueNothing, false)
}));
 
attr[38].setExpr(ValueNothing.valueNothing); 

attr[40].setExpr(0); 

attr[42].setExpr(ValueNothing.valueNothing); 

attr[44].setExpr(ValueNothing.valueNothing); 

attr[46].setExpr(ValueNothing.valueNothing); 

attr[48].setExpr(ValueNothing.valueNothing); 

attr[50].setExpr(ValueNothing.valueNothing); 

// Same DateOk guard as attr[36], here for the date field at 49.
attr[50].setRestriction(new Restriction(
new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", 
Type.typeBool, new Expr[] {new VariableAttr(attr[50])}, Cache.c1.ta25)),
new ExprAnythingIn(new VariableAttr(attr[50]))),
new Expr[] 
{
new ExprExtFun("Msg", Type.typeBool,
new Expr[]
{
Cache.c1.s26,
Cache.c1.s27,
Cache.c1.s28
},
Cache.c1.ta29),
new ActionAssign(attr[50], ValueNothing.valueNothing, false)
}));
 
// attr[64] is registered as the observer of attr[52] because attr[64]'s own expression copies
// attr[52].
attr[52].setExpr(new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1))); 
attr[52].setObserver(attr[64]);

attr[54].setExpr(0); 

attr[56].setExpr(0); 

attr[58].setExpr(0); 

attr[60].setExpr(ValueNothing.valueNothing); 
// attr[62] reads attr[75], and attr[75] later lists attr[62] among its observers.
attr[62].setExpr(new VariableAttr(attr[75])); 

attr[64].setExpr(new VariableAttr(attr[52])); 
attr[66].setExpr(0); 
attr[68].setExpr(ValueNothing.valueNothing); 
attr[68].setObserver(attr[69]);

// Text length plus one; for example, a three-character value in attr[68] gives 4. This slot was
// registered just above as the observer of attr[68].
attr[69].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[68])), ValueInt.valueInt1)); 

attr[71].setExpr(ValueNothing.valueNothing); 

// Same DateOk guard again, for the date field at 70.
attr[71].setRestriction(new Restriction(
new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", 
Type.typeBool, new Expr[] {new VariableAttr(attr[71])}, Cache.c1.ta25)),
new ExprAnythingIn(new VariableAttr(attr[71]))),
new Expr[] 
{
new ExprExtFun("Msg", Type.typeBool,
new Expr[]
{
Cache.c1.s26,
Cache.c1.s27,
Cache.c1.s28
},
Cache.c1.ta29),
new ActionAssign(attr[71], ValueNothing.valueNothing, false)
}));
 
attr[73].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1))); 

// Applies only when the SSN slot is locked and PnrOk rejects its value. The action is an ExprIf
// with a constant condition that chooses between a message list and a cached action list.
attr[73].setRestriction(new Restriction(
new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[73])),new ExprNot(new ExprExtFun("PnrOk", 
Type.typeBool, new Expr[] {new VariableAttr(attr[73])}, Cache.c1.ta30))),
new Expr[] 
{
new ExprIf(ValueInt.New(1),new ActionList(
new Expr[] 
{
new ExprExtFun("Msg", Type.typeBool,
new Expr[]
{
Cache.c1.s26,
Cache.c1.s31,
Cache.c1.s32
},
Cache.c1.ta29)
}
),new ActionList(Cache.c1.ea33))
}));
 
// Chooses between two indexed references according to attr[24], which lies outside this page's
// 27..75 range. attr[62] and attr[23] are both registered as its observers.
attr[75].setExpr(new ExprIf(new VariableAttr(attr[24]),new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)))); 
attr[75].setObserver(new AttrRef[] {attr[62], attr[23]});

((Attr)subNode[0]).setExpr(27); 
((Attr)subNode[1]).setExpr(75); 
}
} 
