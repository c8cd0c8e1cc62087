/*
 * Builds the BNODK33 form as a tree of sections and typed attributes, then wires their default
 * expressions, observers and restrictions. The constructor allocates 78-slot node and attribute
 * tables, registers the form in its node table, and fills subNode with four header sections, 33
 * attributes numbered 6 to 38, and one page. buildRef must run after construction. It resolves
 * indices against the root form's tables, has every subnode build its references, and then sets
 * expressions on attributes 6 to 38.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK33: Form {

/// <summary>
/// Chains to the main constructor with no root, parent or names, and node number 1.
/// </summary>
public Form__BNODK33() : this(null, null, (string[])null, 1) {
}

/// <summary>
/// Only logs. It allocates no tables and no subnodes, so buildRef on an instance made this way has
/// nothing to walk.
/// </summary>
public Form__BNODK33(int dummy) {
  Console.WriteLine("Loading Form__BNODK33");
}

/// <summary>
/// The chained constructor body runs first and sets the three-part name, so this single-element
/// name replaces it.
/// </summary>
public Form__BNODK33(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[] {name};
}

public Form__BNODK33(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, 
    names, nodeNo) {
  // Both tables hold 78 slots, so every index that buildRef uses, up to 77, fits.
  node = new Section[78];
  attr = new Attr[78];
  node[nodeNo] = this;
  initHeaderAttr();
  name = new string[] {"BNODK33", "", "" };
  // Zero to int.MaxValue instances are allowed, so the form is optional and effectively unbounded.
  minInstances.setExpr(ValueInt.New(0));
  maxInstances.setExpr(ValueInt.New(int.MaxValue));
  // Slots 0 to 3 are the header sections. Slot k from 4 to 36 holds the attribute numbered k + 2,
  // and slot 37 holds the page numbered 39.
  subNode = new Section[38];
  subNode[0] = requires;
  subNode[1] = excludes;
  subNode[2] = minInstances;
  subNode[3] = maxInstances;
  subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
  subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
  subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
  subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
  subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
  subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
  subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
  subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
  subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
  // The trailing argument is the initial value. ConvertYear and ConvertPeriod start at 1, matching
  // the 1 that buildRef later sets for attributes 15 and 16.
  subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
  subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
  subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
  subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
  subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
  subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
  subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
  subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
  subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
  subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
  subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
  subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
  subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
  subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
  subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
  subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
  subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
  subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
  subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
  subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
  subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
  subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
  subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
  subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
  subNode[37] = new Page__BNODK33__sid1(this, this, "sid1", 39);
 // These typed fields are caches for subnodes 4 to 8 and 11. They must stay in step with the slot
 // layout above.
 this.__FormDep = (Attr)subNode[4];
 this.__FormDepNotUnusedConstants = (Attr)subNode[5];
 this._Enclosure = (Attr)subNode[6];
 this._MultNo = (Attr)subNode[7];
 this._RootNo = (Attr)subNode[8];
 this._ChildList = (Attr)subNode[11];
}

public override void buildRef() {
  // These locals shadow the fields, so the indices below resolve in the root form's tables rather
  // than in this form's own tables.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The guard keeps the base wiring from being repeated when buildRef runs more than once.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  initSharedExpr();
  // Each child resolves its own references before the expressions below point at attributes they
  // own.
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
  // The _FormDep attribute defaults to 0, and attributes 7 to 77 are listed as its observers.
  attr[6].setExpr(0);
  attr[6].setObserver(
      new AttrRef[] {attr[77]
,attr[76]
,attr[74]
,attr[73]
,attr[71]
,attr[69]
,attr[67]
,attr[65]
,attr[64]
,attr[63]
,attr[61]
,attr[59]
,attr[57]
,attr[56]
,attr[55]
,attr[54]
,attr[52]
,attr[50]
,attr[48]
,attr[45]
,attr[44]
,attr[43]
,attr[42]
,attr[41]
,attr[40]
,attr[38]
,attr[37]
,attr[36]
,attr[35]
,attr[34]
,attr[33]
,attr[32]
,attr[31]
,attr[30]
,attr[29]
,attr[28]
,attr[27]
,attr[26]
,attr[25]
,attr[24]
,attr[23]
,attr[22]
,attr[21]
,attr[20]
,attr[19]
,attr[18]
,attr[17]
,attr[16]
,attr[15]
,attr[14]
,attr[13]
,attr[12]
,attr[11]
,attr[10]
,attr[9]
,attr[8]
,attr[7]
}
  );
  // The observer list for attribute 7 is a subset of the one for attribute 6.
  attr[7].setExpr(0);
  attr[7].setObserver(
      new AttrRef[] {attr[77]
,attr[76]
,attr[74]
,attr[73]
,attr[71]
,attr[69]
,attr[67]
,attr[65]
,attr[64]
,attr[63]
,attr[61]
,attr[59]
,attr[57]
,attr[52]
,attr[50]
,attr[48]
,attr[44]
,attr[43]
,attr[42]
,attr[38]
,attr[36]
,attr[34]
,attr[29]
,attr[28]
,attr[23]
,attr[21]
,attr[18]
,attr[17]
,attr[14]
,attr[13]
}
  );
  attr[8].setExpr(0);
  attr[9].setExpr(0);
  attr[10].setExpr(0);
  attr[11].setExpr(0);
  attr[12].setExpr(0);
  // ChildList starts as an empty list.
  attr[13].setExpr(new ExprList(new Expr[] {}));
  attr[14].setExpr(ValueNothing.valueNothing);
  attr[15].setExpr(1);
  attr[16].setExpr(1);
  attr[17].setExpr(ValueNothing.valueNothing);
  // When IsEvalOn(1) holds, attribute 54 takes the length of the row list, and column attribute 59
  // takes the captions that GetAccountRowManagerRowCaptions returns for those rows.
  attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, 
      new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
      new Expr[] { new ActionAssign(attr[54], new ExprLength(new VariableAttr(attr[17])), false)
      , new ActionAssignColumn(attr[59], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, 
          new Expr[] { new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
      }
  ));
  // Attribute 29 is derived from attribute 17, so it is registered as the observer of attribute
  // 17.
  attr[17].setObserver(attr[29]);
  attr[18].setExpr(ValueNothing.valueNothing);
  attr[19].setExpr(0);
  attr[20].setExpr(0);
  attr[21].setExpr(ValueNothing.valueNothing);
  attr[21].setObserver(
      new AttrRef[] {attr[69]
,attr[61]
}
  );
  attr[22].setExpr(0);
  // NoteCaption defaults to the value of attribute 76. When evaluation is on and the caption is
  // locked, the restriction copies the caption back into attribute 76 and then assigns 0 to
  // attribute 23.
  attr[23].setExpr(new VariableAttr(attr[76]));
  attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, 
      new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), 
      new Expr[] { new ActionAssign(attr[76], new VariableAttr(attr[23]), false)
      , new ActionAssign(attr[23], ValueInt.New(0), true)
      }
  ));
  attr[24].setExpr(0);
  attr[25].setExpr(0);
  attr[26].setExpr(0);
  attr[27].setExpr(0);
  // Attribute 28 defaults to -1, computed as unary minus of 1.
  attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
  attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, 
      new Expr[] { new VariableAttr(attr[17])}, Cache.c3.ta1038));
  attr[30].setExpr(1);
  attr[31].setExpr(0);
  attr[32].setExpr(0);
  attr[33].setExpr(0);
  // Attributes 34 and 36 read from other forms through indexed references. Both use index value 1.
  attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
  attr[35].setExpr(0);
  attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
  attr[37].setExpr(0);
  // TabCaption defaults to a one-element list holding a cached constant.
  attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
}

/// <summary>
/// This method is empty, so the call in buildRef has no effect.
/// </summary>
private void initSharedExpr() {
}
}
