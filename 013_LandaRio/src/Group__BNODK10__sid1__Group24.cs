/*
 * Builds a form group that holds a currency field with an account list and a button, and in
 * buildRef wires the formulas, restrictions and observers for form attributes 247 to 256. The
 * button's handler calls the external GetSaldobalansList on the list in 250 and may copy values
 * back into 250 and 253. Attribute 251 holds a balance from GetSaldoFromKontoList, recomputed only
 * while flag 249 is set and otherwise read back from 252. Attribute 247 shows that balance,
 * negated when 253 is set, or the value kept in 254 when the list is empty. The constructors only
 * create subnodes, so buildRef must run before the attributes carry any expressions.
 */
using System;

public class Group__BNODK10__sid1__Group24 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no subnodes here; only the constructors taking a form and parent fill subNode.
    /// </summary>
    public Group__BNODK10__sid1__Group24() {
    }
    /// <summary>
    /// Wraps the single name in a one-element array. Chaining passes null names first, so the array
    /// constructor builds the subnodes and this.name is set only afterwards.
    /// </summary>
    public Group__BNODK10__sid1__Group24
      (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string
        name, int nodeNo) :
      this(formRoot, parent, (string[]) null, nodeNo)
    {
      string[] localName;
      string[] tmp21_18 = new string[1];
      tmp21_18[0] = name;
      localName = tmp21_18;
      this.name = localName;
    }

    /// <summary>
    /// Hands names to the base and creates this group's two subnodes.
    /// </summary>
    public Group__BNODK10__sid1__Group24
      (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
        string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo)
    {
      // Both slots are filled in order; buildRef calls buildRef on each element, so an unfilled
      // slot would throw a NullReferenceException there.
      base.subNode = new LandaRio.Delf.Base.Section[2];
      base.subNode[0] = new Field__CurrencyWithAccountList(formRoot, 
        (LandaRio.Delf.Base.Section) this, Cache.c1.f243, 246, 0);
      base.subNode[1] = new Field__StandardBitBtn(formRoot, 
        (LandaRio.Delf.Base.Section) this, Cache.c1.f244, 255);
    }

    public override void buildRef()
    {
      LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
      LandaRio.Delf.Base.Section[] node = this.formRoot.node;
      // The subnode hash is rebuilt on every call, but base.buildRef runs only while
      // buildRef_hasBeenCalled is false, so repeated calls skip the base wiring.
      this.initSubNodeHash();
      if (!this.buildRef_hasBeenCalled)
        base.buildRef();

      // Subnodes are wired before this group's own attributes and handler.
      for (int index = 0; index < this.subNode.Length; ++index)
        this.subNode[index].buildRef();

      // Builds a single handler named "Button" whose body is one expression: a local binding
      // wrapped around a conditional.
      LandaRio.Delf.Base.EventHandler[] eventHandlerArray1 = new LandaRio.Delf.Base.EventHandler[1];
      LandaRio.Delf.Base.EventHandler[] eventHandlerArray2 = eventHandlerArray1;
      int num1 = 0;
      string name = "Button";
      int num2 = 0;
      LandaRio.Delf.Base.Expr[] exprArray1 = new LandaRio.Delf.Base.Expr[1];
      LandaRio.Delf.Base.Expr[] exprArray2 = exprArray1;
      int num3 = 0;
      // Local slot 3 binds GetSaldobalansList, typed by Cache.c5.t2280 and called with attribute
      // 250 followed by three constant 1 arguments.
      int index1 = 3;
      string name1 = "GetSaldobalansList";
      LandaRio.Delf.Base.Type type = Cache.c5.t2280;
      LandaRio.Delf.Base.Expr[] exprArray3 = new LandaRio.Delf.Base.Expr[4];
      exprArray3[0] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[250]);
      exprArray3[1] = (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1);
      exprArray3[2] = (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1);
      exprArray3[3] = (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1);
      LandaRio.Delf.Base.LocBind locBind = new LandaRio.Delf.Base.LocBind(index1, 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(name1, type, exprArray3, Cache.c5.ta2281));
      exprArray3 = new LandaRio.Delf.Base.Expr[1];
      LandaRio.Delf.Base.Expr[] exprArray4 = exprArray3;
      int num4 = 0;
      // The conditional tests local slot 0. When it is set, it assigns local 1 to 250, 0 to 247
      // and local 2 to 253; otherwise it runs the shared action list Cache.c1.ea18.
      LandaRio.Delf.Base.VariableLocal variableLocal = new LandaRio.Delf.Base.VariableLocal(0);
      LandaRio.Delf.Base.Expr[] exprArray5 = new LandaRio.Delf.Base.Expr[3];
      exprArray5[0] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[250], 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), false);
      exprArray5[1] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[247], 
        (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true);
      exprArray5[2] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[253], 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2), false);
      exprArray4[num4] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) variableLocal, 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(exprArray5), 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
      // The conditional sits inside the scope of the binding built above.
      exprArray2[num3] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLocBind(locBind, 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(exprArray3));
      eventHandlerArray2[num1] = new LandaRio.Delf.Base.EventHandler(name, (LandaRio.Delf.Base.Type[]) null, num2, exprArray1);
      // Replaces this group's handlers with the one-element array.
      this.eventHandler = eventHandlerArray1;
      // Formula for 247. If 248 is set it returns 254. Otherwise an OR whose first operand is the
      // constant 0 leaves the test to whether 250 is empty, giving Nothing. Otherwise 253 chooses
      // the sign: with 253 = 1 and 251 = 120.5 the result is -120.5.
      attr[247].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[248]), 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[254]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[250]))), 
        (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[253]), 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[251])), 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[251])))));
      attr[247].Decimals = 0;
      LandaRio.Delf.Base.Attr attr1 = attr[247];
      // The restriction on 247 has the constant condition 1 and carries two actions.
      LandaRio.Delf.Base.ValueInt valueInt1 = LandaRio.Delf.Base.ValueInt.New(1);
      exprArray1 = new LandaRio.Delf.Base.Expr[2];
      exprArray2 = exprArray1;
      int index2 = 0;
      // First action: when 247 is locked, clear list 250 and zero 252 and 253; otherwise run
      // Cache.c1.ea18.
      LandaRio.Delf.Base.ExprIsLocked exprIsLocked = new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[247]));
      exprArray3 = new LandaRio.Delf.Base.Expr[3];
      exprArray3[0] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[250], 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
      exprArray3[1] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[252], 
        (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true);
      exprArray3[2] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[253], 
        (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true);
      exprArray2[index2] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) exprIsLocked, 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(exprArray3), 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
      LandaRio.Delf.Base.Expr[] exprArray6 = exprArray1;
      // Second action: when 248 is set or 250 is empty, copy 247 into 254; otherwise reset 254 to
      // Nothing. A value held while the list is empty is therefore what the formula for 247
      // returns in that case.
      int index3 = 1;
      LandaRio.Delf.Base.ExprOrBool cond = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[248]), 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[250]))));
      exprArray3 = new LandaRio.Delf.Base.Expr[1];
      exprArray3[0] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[254], 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[247]), false);
      LandaRio.Delf.Base.ActionList ifTrue = new LandaRio.Delf.Base.ActionList(exprArray3);
      exprArray3 = new LandaRio.Delf.Base.Expr[1];
      exprArray3[0] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[254], 
        (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false);
      exprArray6[index3] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) cond, (LandaRio.Delf.Base.Expr) ifTrue, 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(exprArray3));
      attr1.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) valueInt1, exprArray1));
      // Across this method, each observer list matches the attributes whose formulas read the
      // observed one. For example, 250 is read by 251, 248 and 247.
      attr[247].setObserver((LandaRio.Delf.Base.AttrRef) attr[1278]);
      // 248 is true exactly when list 250 is empty.
      attr[248].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[250]))));
      LandaRio.Delf.Base.Attr attr2 = attr[248];
      LandaRio.Delf.Base.ValueInt valueInt2 = LandaRio.Delf.Base.ValueInt.New(1);
      exprArray1 = new LandaRio.Delf.Base.Expr[1];
      LandaRio.Delf.Base.Expr[] exprArray7 = exprArray1;
      int index4 = 0;
      // When 248 is false, meaning 250 has items, the restriction assigns 0 to 247.
      LandaRio.Delf.Base.ExprNot exprNot = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[248]));
      exprArray3 = new LandaRio.Delf.Base.Expr[1];
      exprArray3[0] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[247], 
        (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true);
      exprArray7[index4] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) exprNot, 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(exprArray3), 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
      attr2.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) valueInt2, exprArray1));
      attr[248].setObserver((LandaRio.Delf.Base.AttrRef) attr[247]);
      // 249 starts at 0 and serves as the recompute flag tested by 251.
      attr[249].setExpr(0);
      attr[249].setObserver(attr[251]);
      // 250 starts as an empty list. Its restriction sets 249 to 1, which marks 251 for
      // recomputation after a change.
      attr[250].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      LandaRio.Delf.Base.Attr attr3 = attr[250];
      LandaRio.Delf.Base.ValueInt valueInt3 = LandaRio.Delf.Base.ValueInt.New(1);
      exprArray1 = new LandaRio.Delf.Base.Expr[1];
      exprArray1[0] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[249], 
        (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false);
      attr3.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) valueInt3, exprArray1));
      attr[250].setObserver((LandaRio.Delf.Base.AttrRef) attr[251], 
        (LandaRio.Delf.Base.AttrRef) attr[248], (LandaRio.Delf.Base.AttrRef) attr[247]);
      // When 249 and the indexed reference (2, 39, 7, 1) are both set, 251 calls
      // GetSaldoFromKontoList on 250 with 0, typed as currency. Otherwise it returns the stored
      // 252.
      attr[251].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[249]), 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.TypeDouble.typeCurrency, 
        new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[250]),
          LandaRio.Delf.Base.ValueInt.valueInt0
        }, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[252])));
      LandaRio.Delf.Base.Attr attr4 = attr[251];
      // The restriction uses the same condition to clear 249 and store 251 in 252. Trace: 250
      // changes, 249 becomes 1, 251 calls the function and gets 500, then 249 is reset to 0 and
      // 252 to 500, so later reads of 251 return 500 without calling again.
      LandaRio.Delf.Base.ExprAndBool cond1 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[249]), 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
      exprArray1 = new LandaRio.Delf.Base.Expr[2];
      exprArray1[0] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[249], 
        (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false);
      exprArray1[1] = (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[252], 
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[251]), false);
      attr4.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) cond1, exprArray1));
      attr[251].setObserver((LandaRio.Delf.Base.AttrRef) attr[247]);
      // 252 starts as Nothing, so 251 has no value until its first computation.
      attr[252].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[252].setObserver((LandaRio.Delf.Base.AttrRef) attr[251]);
      // 253 starts at 0, so 247 shows 251 unsigned until the handler or the lock action changes
      // it.
      attr[253].setExpr(0);
      attr[253].setObserver((LandaRio.Delf.Base.AttrRef) attr[247]);
      // 254 starts as Nothing, which is what 247 returns for an empty list before any value is
      // copied in.
      attr[254].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[254].setObserver((LandaRio.Delf.Base.AttrRef) attr[247]);
      // 256 gets Nothing as its expression and no observer.
      attr[256].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
  }
