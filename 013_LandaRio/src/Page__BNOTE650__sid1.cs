/*
 * Builds one page of a form tree and wires its share of the form-wide attribute table, entries 40
 * through 75. The constructors fill a fixed array of fourteen child nodes: plain attributes, a
 * group, an endless section and several fields, each given a number inside that range. buildRef
 * must run after construction, because it walks those children before it attaches expressions,
 * restrictions and observer lists to the shared formRoot.attr entries. Attributes 61 and 72 each
 * read from and write back to one of two backing attributes, chosen by the same indexed flag.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

public class Page__BNOTE650__sid1 : Page {
public Page__BNOTE650__sid1() {
    Console.WriteLine("Loading Page__BNOTE650__sid1");
}

/// <summary>
/// Passes null names to the array constructor, then sets the single name and the attribute range
/// after the base constructor has run.
/// </summary>
public Page__BNOTE650__sid1(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[]) null, nodeNo) 
{
    this.name = new string[] {name};
    firstAttrNo = 40;
    lastAttrNo  = 75;
}

public Page__BNOTE650__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // The size must match the fourteen assignments below, indexes 0 to 13, because buildRef calls
    // buildRef on every slot.
    subNode = new Section[14];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1 );
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2 );
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool );
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool );
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt );
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1 );
    subNode[6] = new Group__BNOTE650__sid1__VelraRo(formRoot, this, "VelraRo", 46);
    subNode[7] = new Endless__BNOTE650__sid1__Endless1(formRoot, this, "Endless1", 49);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 56);
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 58);
    subNode[10] = new Field__EngStandardString(formRoot, this, new string[] { "F5", "NoteCaption", "" }, 60, 0);
    subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 65, 0);
    subNode[12] = new Field__StandardBoolean(formRoot, this, new string[] { "F7", "EnableEdit", "" }, 69);
    subNode[13] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 71);
}

public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // The hash is rebuilt on every call, but the base step is skipped once buildRef_hasBeenCalled
    // is set.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    for (int ii=0; ii < subNode.Length; ii++) {
        subNode[ii].buildRef();
    }
    attr[40].setExpr( 1 );
    attr[41].setExpr( 2 );
    attr[42].setExpr( ValueNothing.valueNothing );
    attr[43].setExpr( ValueNothing.valueNothing );
    attr[44].setExpr( ValueNothing.valueNothing );
    attr[45].setExpr( 1 );
    attr[57].setExpr( ValueNothing.valueNothing );
    attr[59].setExpr( new VariableAttr(attr[21]) );
    // The value comes from attr[64] when the indexed flag is true and from attr[63] otherwise.
    attr[61].setExpr( new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
        new VariableAttr(attr[64]), 
        new VariableAttr(attr[63])));
    // When IsEvalOn(1) is true and attr[61] is locked, its value is copied into whichever backing
    // attribute the same flag selects, and attr[61] is then assigned 0. Writes therefore land in
    // the same store that reads come from.
    attr[61].setRestriction(new Restriction(
        new ExprAndBool(
            new ExprExtFun(
                "IsEvalOn", Type.typeBool,  
                new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
            new ExprIsLocked(new VariableAttr(attr[61])) ), 
        new Expr[] { 
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7,  ValueInt.valueInt1)),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[64], new VariableAttr(attr[61]), false), 
                }),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[63], new VariableAttr(attr[61]), false), 
                })), 
            new ActionAssign(attr[61],  ValueInt.New(0), true)
        }));
    attr[61].setObserver(new AttrRef[] {attr[62], attr[23]});
    // True when attr[70] is true or attr[61] is empty. With attr[70] false and attr[61] holding a
    // value, the result is false.
    attr[62].setExpr( new ExprNot(new ExprAndBool( new ExprNot(new VariableAttr(attr[70])), new ExprNotEmpty(new VariableAttr(attr[61]))))) ;
    attr[63].setExpr( Cache.c9.s4165 );
    // The backing attributes list attr[61] as their observer, and attr[61] in turn lists attr[62]
    // and attr[23].
    attr[63].setObserver( attr[61] );
    attr[64].setExpr( Cache.c9.s4166 );
    attr[64].setObserver( attr[61] );
    attr[66].setExpr( ValueNothing.valueNothing );
    attr[66].setObserver(new AttrRef[] {attr[68], attr[67]});
    // This is the same visibility-style formula as attr[62], here applied to attr[66].
    attr[67].setExpr( new ExprNot(new ExprAndBool( new ExprNot(new VariableAttr(attr[70])), new ExprNotEmpty(new VariableAttr(attr[66]))))) ;
    // The counter is the length plus one, so "solmeren" gives 4 and an empty string gives 1.
    attr[68].setExpr( new ExprAddInt(
        new ExprStringLength(new VariableAttr(attr[66])), 
        ValueInt.valueInt1));
    // attr[70] mirrors attr[36]. Both attr[62] and attr[67] read it, so both are registered as its
    // observers.
    attr[70].setExpr( new VariableAttr(attr[36]) );
    attr[70].setObserver(new AttrRef[] {attr[67], attr[62]});
    attr[72].setExpr(new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
        new VariableAttr(attr[74]), 
        new VariableAttr(attr[73])));
    // This repeats the attr[61] restriction for attr[72], with attr[74] and attr[73] as its
    // backing stores.
    attr[72].setRestriction(new Restriction(
        new ExprAndBool(
            new ExprExtFun(
                "IsEvalOn", Type.typeBool,  
                new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
            new ExprIsLocked(new VariableAttr(attr[72])) ), 
        new Expr[] { 
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7,  ValueInt.valueInt1)),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[74], new VariableAttr(attr[72]), false), 
                }),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[73], new VariableAttr(attr[72]), false), 
                })), 
            new ActionAssign(attr[72],  ValueInt.New(0), true)
        }));
    attr[72].setObserver( attr[75] );
    attr[73].setExpr( ValueNothing.valueNothing );
    attr[73].setObserver( attr[72] );
    attr[74].setExpr( ValueNothing.valueNothing );
    attr[74].setObserver( attr[72] );
    // This is the length of attr[72] plus one, so a five-character value gives 6. attr[75] is
    // registered above as an observer of attr[72].
    attr[75].setExpr( new ExprAddInt(
        new ExprStringLength(new VariableAttr(attr[72])), 
        ValueInt.valueInt1));
    ((Attr)subNode[0]).setExpr( 40 );
    ((Attr)subNode[1]).setExpr( 75 );

  }
}
