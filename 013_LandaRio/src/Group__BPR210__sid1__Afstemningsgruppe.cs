/*
 * Builds a group of four child fields and, in buildRef, wires the group's attributes into a small
 * dataflow. A button handler connects a row manager and writes attr[54] and attr[55], and
 * restrictions on those two set the flag attr[53]. attr[56] then fetches account rows through an
 * external function, or falls back to the copy kept in attr[57]. Two sums, an empty flag and a
 * label are derived from attr[56] and attr[54]. buildRef relies on the sub-nodes created by the
 * constructor, since it walks them.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR210__sid1__Afstemningsgruppe : Group {
  public Group__BPR210__sid1__Afstemningsgruppe() {
  }
  /// <summary>
  /// Passes null names so the array constructor still builds the sub-nodes, then replaces the names
  /// with a one-element array holding name.
  /// </summary>
  public Group__BPR210__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      this.name = new String[] { name };
  }
  public Group__BPR210__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Each child gets this group as parent and its own node number (49, 51, 58, 61), and
      // buildRef walks all four.
      subNode = new Section[4];
      subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
      subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51);
      subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
      subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
  }
  public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring runs only while buildRef_hasBeenCalled is false, but the hash and the children
      // are rebuilt on every call.
      if (!buildRef_hasBeenCalled)
          base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
          subNode[i].buildRef();
      // On Button, BKFieldConnectToRowManager gets attr[54] and (attr[24] and not attr[26]). If
      // local 0 of the bound result is true, locals 1 and 2 go into attr[54] and attr[55];
      // otherwise the Cache.c1.ea18 actions run.
      eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[54]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[2] { new ActionAssign(attr[54], new VariableLocal(1), false), new ActionAssign(attr[55], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
      // Adds up the third element of each entry in attr[56], with the total made defined so an
      // empty list still gives a value.
      attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[56])))));
      attr[50].Decimals = 0;
      attr[50].setObserver(attr[146]);
      attr[52].setExpr(ValueNothing.valueNothing);
      attr[53].setExpr(0);
      attr[53].setObserver(new AttrRef[1] { attr[56] });
      attr[54].setExpr(new VariableAttr(attr[17]));
      // Under IsEvalOn(1), this restriction sets attr[53] to 1, so attr[56] recomputes on its next
      // evaluation.
      attr[54].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[53], ValueInt.New(1), false) }));
      attr[54].setObserver(new AttrRef[2] { attr[62], attr[56] });
      attr[55].setExpr(1);
      attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[53], ValueInt.New(1), false) }));
      attr[55].setObserver(attr[56]);
      // Recomputes only when attr[53] and the indexed attribute are both true, by calling
      // GetAccountsAndValueOnRowManager(attr[54], attr[55], 0, 0); otherwise it reuses attr[57].
      attr[56].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] { new VariableAttr(attr[54]), new VariableAttr(attr[55]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[57])));
      // Under the same condition, the actions clear attr[53] and copy the result into attr[57],
      // which is reused until the flag is set again.
      attr[56].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[53], ValueInt.New(0), false), new ActionAssign(attr[57], new VariableAttr(attr[56]), false) }));
      attr[56].setObserver(new AttrRef[3] { attr[60], attr[59], attr[50] });
      attr[57].setExpr(ValueNothing.valueNothing);
      attr[57].setObserver(attr[56]);
      // Same as attr[50], but it adds up the second element of each entry.
      attr[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[56])))));
      attr[59].Decimals = 0;
      attr[59].setObserver(attr[144]);
      attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56]))));
      // With exactly one entry in both attr[17] and attr[54], this gives the row name of
      // attr[54]'s head. With one entry in attr[17] only, it gives nothing, and otherwise s2278.
      // s2279 is appended in every case.
      attr[62].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[54])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[1] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[54]))) }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
      attr[62].setObserver(attr[63]);
      // True unless attr[162] is false and attr[62] is non-empty.
      attr[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])), new ExprNotEmpty(new VariableAttr(attr[62])))));
    }
}
