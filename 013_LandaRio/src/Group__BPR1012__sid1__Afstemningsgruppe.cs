/*
 * Builds a group whose central attribute, 57, is a cached list. It calls
 * GetAccountsAndValueEngOnRowManager only while flag 54 and an indexed attribute are both true,
 * and otherwise returns the copy kept in 58. Changes to 55 or 56 can set the flag, and 57's
 * restriction clears it again.
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BPR1012__sid1__Afstemningsgruppe : Group {
  public Group__BPR1012__sid1__Afstemningsgruppe() {}
  public Group__BPR1012__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) {
    this.name = new string[] {name};
  }
  public Group__BPR1012__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo ) {
    subNode = new Section[] {
      new Field__StandardCurrency(formRoot, this, c1.f49, 49, 0),
      new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, c1.f150, 52),
      new Field__StandardCurrency(formRoot, this, c1.f42, 59, 0),
      new Field__StandardString(formRoot, this, c1.f40, 62, 0),
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler binds the result of BKFieldConnectToRowManager to locals 0 to 2. It passes
    // attribute 55 and the test "24 and not 26". Attributes 55 and 56 take locals 1 and 2 only
    // when local 0 is true.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager"  , c1.t169 , new Expr[] { new VariableAttr(attr[55]) , new ExprAndBool( new VariableAttr(attr[24]) , new ExprNot( new VariableAttr(attr[26]) )) }, c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[55] , new VariableLocal(1), false), new ActionAssign(attr[56] , new VariableLocal(2), false) }), new ActionList(c1.ea18)) })) }) };
    // Totals the fourth element of every entry in list 57, while attribute 60 below totals the
    // third.
    attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
    attr[50].Decimals = 0;
    attr[50].setObserver(attr[150]);
    attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
    attr[53].setExpr(ValueNothing.valueNothing);
    // Flag 54 starts at 0, so 57 serves the copy in 58 until a restriction on 55 or 56 sets it to
    // 1.
    attr[54].setExpr(0);
    attr[54].setObserver(attr[57]);
    // Maps attribute 160 to a one-element list: 1 and 3 give the same entry, and 2 and 4 give
    // their own. Any other value gives an empty list, so 160 = 5 yields no entries.
    attr[55].setExpr(
        new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1),
            new ExprList(new Expr[] {c10.s4638}),
        new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2),
            new ExprList(new Expr[] {c10.s4639}),
        new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3),
            new ExprList(new Expr[] {c10.s4638}),
        new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4),
            new ExprList(new Expr[] {c10.s4640}),
            new ExprList(new Expr[0])
        )))));
    attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn"  , Type.typeBool , new Expr[] { ValueInt.New(1) }, c1.ta14), new Expr[] { new ActionAssign(attr[54] , ValueInt.New(1), false) }));
    attr[55].setObserver(attr[63], attr[57]);
    attr[56].setExpr(0);
    attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn"  , Type.typeBool , new Expr[] { ValueInt.New(1) }, c1.ta14), new Expr[] { new ActionAssign(attr[54] , ValueInt.New(1), false) }));
    attr[56].setObserver(attr[57]);
    // With the flag and the indexed attribute both true, the lookup runs on 55, 56 and two zeros;
    // otherwise 58 is reused.
    attr[57].setExpr(new ExprIf(new ExprAndBool( new VariableAttr(attr[54]) , new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1) )), new ExprExtFun("GetAccountsAndValueEngOnRowManager"  , c5.t2295 , new Expr[] { new VariableAttr(attr[55]) , new VariableAttr(attr[56]) , ValueInt.New(0) , ValueInt.New(0) }, c1.ta174) , new VariableAttr(attr[58])));
    // Under the same condition, this resets the flag and copies the fresh list into 58, so later
    // evaluations read the copy without calling again.
    attr[57].setRestriction(new Restriction(new ExprAndBool( new VariableAttr(attr[54]) , new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1) )), new Expr[] { new ActionAssign(attr[54] , ValueInt.New(0), false), new ActionAssign(attr[58] , new VariableAttr(attr[57]), false) }));
    // Attributes 61, 60, 51 and 50 are exactly the ones whose expressions read 57.
    attr[57].setObserver(attr[61], attr[60], attr[51], attr[50]);
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].setObserver(attr[57]);
    attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[148]);
    attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
    // If 17 has exactly one entry, local 0 is the row name of 55's head when 55 also has one
    // entry, and nothing otherwise. If 17 has any other count, local 0 is a fixed text. A fixed
    // suffix is always appended.
    attr[63].setExpr(
        new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt( new ExprLength( new VariableAttr( attr[17] )), ValueInt.valueInt1 ), new ExprIf(new ExprEqqInt( new ExprLength( new VariableAttr( attr[55] )), ValueInt.valueInt1 ), new ExprExtFun("GetRowName"  , Type.typeString , new Expr[] { new ExprMakeDefined( new ExprHead( new VariableAttr( attr[55] ) )) }, c1.ta30), ValueNothing.valueNothing), c5.s2278)),
        new ExprAddString(new VariableLocal(0), c5.s2279)));
    attr[63].setObserver(attr[64]);
    // True when attribute 172 is true or label 63 is empty.
    attr[64].setExpr(new ExprNot(new ExprAndBool( new ExprNot( new VariableAttr( attr[172] ) ), new ExprNotEmpty(new VariableAttr(attr[63])) )));
  }
}
