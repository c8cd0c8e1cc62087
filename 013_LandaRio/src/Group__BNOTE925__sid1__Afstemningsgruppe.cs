/*
 * Defines a form group whose fields fetch accounts and values for a row selection, total two of
 * their columns, and build a row-name caption. The constructors create four child fields, and
 * buildRef then wires the event handler and the attribute formulas by index into the form's shared
 * attribute array. The account list (57) is recomputed only while flag 54 is set; restrictions on
 * the selection attributes 55 and 56 set that flag, and the restriction on 57 clears it and caches
 * the result in 58.
 */
using System;

using LandaRio.Delf.Base;

public class Group__BNOTE925__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
  public Group__BNOTE925__sid1__Afstemningsgruppe() {
  }


  /// <summary>
  /// Passes a null name array up the chain, then replaces it with a one-element array holding the
  /// given name.
  /// </summary>
  public Group__BNOTE925__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo) {
    this.name = new string[] {name};

  }

  public Group__BNOTE925__sid1__Afstemningsgruppe(Form formRoot, Section parent, string []names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The numbers 50, 52, 59 and 62 are the node numbers of the four child fields.
    subNode = new Section[] { new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50), new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52), new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0), new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0) };
  }

  public override void buildRef() {
    Attr[] attrNode = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Skips the base wiring when buildRef has already run once, while the children and formulas
    // below are still rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    // The Button handler binds local 3 to the result of BKFieldConnectToRowManager, called with
    // attribute 55 and (24 and not 26). If local 0 holds, it copies locals 1 and 2 into attributes
    // 55 and 56; otherwise the shared action list ea18 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attrNode[55]), new LandaRio.Delf.Base.ExprAndBool(new VariableAttr(attrNode[24]), new ExprNot(new VariableAttr(attrNode[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new ActionList(new Expr[]{new LandaRio.Delf.Base.ActionAssign(attrNode[55], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrNode[56], new LandaRio.Delf.Base.VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))}), };
    // Sums the fourth component of each entry in list 57, defaulting to a defined value when the
    // list has nothing to sum.
    attrNode[51].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrNode[57])))));
    attrNode[51].Decimals=0;
    // In the shown wiring, each observer is an attribute whose formula reads this one.
    attrNode[51].setObserver(attrNode[206]);
    attrNode[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrNode[54].setExpr(0);
    attrNode[54].setObserver(new AttrRef[]{attrNode[57]});
    attrNode[55].setExpr(new LandaRio.Delf.Base.VariableAttr(attrNode[17]));
    // While IsEvalOn(1) holds, any change to 55 sets flag 54 to 1, so that list 57 is fetched
    // again.
    attrNode[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new LandaRio.Delf.Base.ActionAssign(attrNode[54], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attrNode[55].setObserver(new AttrRef[]{attrNode[63], attrNode[57]});
    attrNode[56].setExpr(1);
    attrNode[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new LandaRio.Delf.Base.ActionAssign(attrNode[54], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attrNode[56].setObserver(attrNode[57]);
    // Calls the row manager only when flag 54 and the indexed attribute (2, 38, 7, 1) both hold;
    // otherwise it returns the value cached in 58.
    attrNode[57].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrNode[54]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new LandaRio.Delf.Base.VariableAttr(attrNode[55]), new LandaRio.Delf.Base.VariableAttr(attrNode[56]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attrNode[58])));
    // Once a fetch runs, this clears flag 54 and stores the list in 58. A later evaluation
    // therefore reads the cache until 55 or 56 changes again.
    attrNode[57].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrNode[54]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[]{new LandaRio.Delf.Base.ActionAssign(attrNode[54], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrNode[58], new LandaRio.Delf.Base.VariableAttr(attrNode[57]), false)}));
    attrNode[57].setObserver(new AttrRef[]{attrNode[61], attrNode[60], attrNode[51]});
    attrNode[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrNode[58].setObserver(attrNode[57]);
    // Same total as attribute 51, but over the third component.
    attrNode[60].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrNode[57])))));
    attrNode[60].Decimals=0;
    attrNode[60].setObserver(attrNode[204]);
    // True when list 57 is empty.
    attrNode[61].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrNode[57]))));
    // With one row in 17 and one row in 55, the caption is GetRowName of 55's head; with one row
    // in 17 but not one in 55, it is nothing. With any other count in 17 it is s2278. s2279 is
    // appended in every case.
    attrNode[63].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrNode[17])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrNode[55])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new Expr[]{new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attrNode[55])))}, Cache.c1.ta30), LandaRio.Delf.Base.ValueNothing.valueNothing), Cache.c5.s2278)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2279)));
    attrNode[63].setObserver(attrNode[64]);
    // False only when 366 is false and caption 63 is non-empty.
    attrNode[64].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrNode[366])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrNode[63])))));
    }
}
