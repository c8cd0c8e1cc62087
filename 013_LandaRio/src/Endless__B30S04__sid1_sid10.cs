/// <summary>
/// Two Endless section classes, each describing a block of repeating rows in a form. Each
/// constructor fills subNode with four row-control attributes (RowCount, MinRows, MaxRows, CurrRow)
/// followed by typed fields, numbering them with consecutive form indices. buildRef then works on
/// the form-wide attr table by absolute index: it sets default or computed expressions, the
/// EndlessParent node, Decimals, observer lists and, in the first class, a restriction. Those calls
/// read entries such as attr[56] and node[25] that these constructors do not create, so those
/// entries must already exist in the form's tables. reEvalOneRow wakes whatever observers the
/// RowCount attribute holds.
/// </summary>
public class Endless__B30S04__sid1__Endless1 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Single-name constructor: it chains to the array constructor with null names, so every child
  /// node is built while base.name is still null. Only then is the given name stored.
  /// </summary>
  public Endless__B30S04__sid1__Endless1(LandaRio.Delf.Base.Form formRoot,
                                         LandaRio.Delf.Base.Section parent,
                                         string name, 
                                         int nodeNo) 
    : this(formRoot, parent, (string[]) null, nodeNo) 
  {
    // The name is wrapped in a one-element array because base.name holds a string array. The
    // assignment comes after the chained constructor has already run.
    string[] dummy;
    string[] dummy2;
    dummy2 = new string[1];
    dummy2[0] = name;
    dummy = dummy2;
    base.name = dummy;
  }

  /// <summary>
  /// Builds the child nodes in a fixed order that buildRef relies on when it casts subNode[0] to
  /// subNode[3] to Attr.
  /// </summary>
  public Endless__B30S04__sid1__Endless1(LandaRio.Delf.Base.Form formRoot,
                                         LandaRio.Delf.Base.Section parent,
                                         string[] names , 
                                         int nodeNo) 
    : base(formRoot, parent, names, nodeNo)  {

    // Holds 13 children: slots 0–3 are the row-control attributes numbered 26–29, and slots 4–12
    // are fields numbered 30, 32 … 46 in steps of two. buildRef configures the odd indices 31, 33
    // … 47 (one above each field number) plus 48. If a field is added, this length and those
    // indices must move together.
    subNode = new LandaRio.Delf.Base.Section[13];

    // 26    
    subNode[0] = 
      new LandaRio.Delf.Base.AttrRowCount(formRoot, 
                                             this,
                                             "RowCount", 
                                             26,
                                             LandaRio.Delf.Base.Type.typeInt, 1);

    // 27    
    subNode[1] = 
      new LandaRio.Delf.Base.Attr(formRoot, 
                                     this,
                                     "MinRows", 
                                     27,
                                     LandaRio.Delf.Base.Type.typeInt, 1);

    // 28    
    subNode[2] = 
      new LandaRio.Delf.Base.Attr(formRoot, 
                                     this,
                                     "MaxRows", 
                                     28,
                                     LandaRio.Delf.Base.Type.typeInt, int.MaxValue);

    // 29    
    subNode[3] = 
      new LandaRio.Delf.Base.Attr(formRoot, 
                                     this,
                                     "CurrRow", 
                                     29,
                                     LandaRio.Delf.Base.Type.typeInt);

    // 30    
    subNode[4] = 
      new Field__StandardBoolean(formRoot, 
                                 this,
                                 Cache.c1.f76, 
                                 30);

    // 32    
    subNode[5] = 
      new Field__StandardString(formRoot, 
                                this,
                                Cache.c1.f113, 
                                32);

    // 34    
    subNode[6] = 
      new Field__StandardString(formRoot, 
                                this,
                                Cache.c1.f182, 
                                34);

    // 36    
    subNode[7] = 
      new Field__StandardCurrency(formRoot, 
                                  this,
                                  Cache.c1.f78, 
                                  36);

    // 38    
    subNode[8] = 
      new Field__StandardSSN(formRoot, 
                             this,
                             Cache.c1.f208, 
                             38);

    // 40    
    subNode[9] = 
      new Field__StandardCurrency(formRoot, 
                                  this,
                                  Cache.c1.f185, 
                                  40);

    // 42    
    subNode[10] = 
      new Field__StandardCurrency(formRoot, 
                                  this,
                                  Cache.c1.f137, 
                                  42);

    // 44    
    subNode[11] = 
      new Field__StandardString(formRoot, 
                                this,
                                Cache.c1.f107, 
                                44);

    // 46    
    subNode[12] = 
      new Field__StandardAmount(formRoot, 
                                this,
                                Cache.c1.f120, 
                                46, 0);
  }

  /// <summary>
  /// Wires this section's attributes after construction. The order is: subnode hash, the base part
  /// (at most while its flag is unset), every child's own buildRef, then the absolute-index
  /// settings below.
  /// </summary>
  public override void buildRef() {
    // attr is the whole form's attribute table, so every index used below is absolute, not
    // relative to subNode.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    initSubNodeHash();

    // The base buildRef is skipped once buildRef_hasBeenCalled is true. The child loop and
    // everything after it still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // The children are built first, so the setExpr and setObserver calls that follow always come
    // after each child's own buildRef.
    for (int i = 0; i < subNode.Length; i++) {  // buildRef for all subNodes.
      subNode[i].buildRef();
    }

    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;  // 26 RowCount
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;  // 27 MinRows
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;  // 28 MaxRows
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;  // 29 CurrRow

    // Defaults 1, 1, int.MaxValue and nothing match the initial values the constructor passed for
    // RowCount, MinRows, MaxRows and CurrRow. Each is tied to node[25], the node numbered one
    // below RowCount's 26.
    attr[26].setExpr(
    1);
    attr[26].EndlessParent = this.formRoot.node[25];

    attr[27].setExpr(
    1);
    attr[27].EndlessParent = this.formRoot.node[25];

    attr[28].setExpr(
    int.MaxValue);
    attr[28].EndlessParent = this.formRoot.node[25];

    attr[29].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[29].EndlessParent = this.formRoot.node[25];

    // attr[31], one above the boolean field at 30, starts at 0. It is the first operand of the
    // guard in the expressions of attr[33], attr[35] and attr[41], and it is the whole expression
    // of attr[48].
    attr[31].setExpr(
    0);
    attr[31].EndlessParent = this.formRoot.node[25];

    // This list names exactly the attributes whose expressions read attr[31] (48, 41, 33, 35), so
    // a change to it reaches each of them. Any new expression that reads attr[31] needs an entry
    // here too.
    attr[31].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      /*[0]*/new LandaRio.Delf.Base.EndlessInfo(attr[48],2),
      /*[1]*/new LandaRio.Delf.Base.EndlessInfo(attr[41],2),
      /*[2]*/new LandaRio.Delf.Base.EndlessInfo(attr[33],2),
      /*[3]*/new LandaRio.Delf.Base.EndlessInfo(attr[35],2)
    });

    // Evaluates only when attr[31] is true and attr[47] is not empty, otherwise it yields nothing.
    // The zip pairs two indexed attributes of node 13, and each pair is held in local 0. The
    // forall compares the pair's second element with attr[47] and yields its first element, and
    // ExprHead takes the head of that result.
    attr[33].setExpr(
// EqualLIWORek[AVRG]
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[31],false), 
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(attr[47],false))),  // EqualLIWORek for Endless
      new LandaRio.Delf.Base.ExprHead(
        new LandaRio.Delf.Base.ExprForall(
          new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprSecond(
                                           new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.VariableAttr(attr[47],false)),  // Loopidx for Endless
          new LandaRio.Delf.Base.ExprFirst(
                             new LandaRio.Delf.Base.VariableLocal(0)),
          new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(13, 1114, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),  // Avrgtyp.LIWO_AMT
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(13, 1104, 7, LandaRio.Delf.Base.ValueInt.valueInt1))  // Avrgtyp.LIWO_DATE
          }),
          false)),
      LandaRio.Delf.Base.ValueNothing.valueNothing));  // EqualLIWORek[AVRG]

    attr[33].EndlessParent = this.formRoot.node[25];

    // Same guard and the same match on attr[47] as attr[33]. The only difference is the first
    // zipped source (1117 instead of 1104's partner 1114), so the two must be kept in step if the
    // matching rule changes.
    attr[35].setExpr(
// SameBelopEquesdate[AVRG]
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[31],false), 
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(attr[47],false))),  // SameBelopEquesdate for Endless
      new LandaRio.Delf.Base.ExprHead(
        new LandaRio.Delf.Base.ExprForall(
          new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprSecond(
                                           new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.VariableAttr(attr[47],false)),  // Loopidx for Endless
          new LandaRio.Delf.Base.ExprFirst(
                             new LandaRio.Delf.Base.VariableLocal(0)),
          new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(13, 1117, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),  // Avrgtyp.EQUES_DATE
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(13, 1104, 7, LandaRio.Delf.Base.ValueInt.valueInt1))  // Avrgtyp.LIWO_DATE
          }),
          false)),
      LandaRio.Delf.Base.ValueNothing.valueNothing));  // SameBelopEquesdate[AVRG]

    attr[35].EndlessParent = this.formRoot.node[25];

    // attr[35] notifies attr[56] and a selection on node 13, index 1147, whenever its value
    // changes.
    attr[35].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    /*[0]*/attr[56],
    /*[1]*/new LandaRio.Delf.Base.AttrRefWithSelection(13, 1147, 2, 7)});  // Antal_anst

    attr[37].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[37].EndlessParent = this.formRoot.node[25];

    // Decimals 0 is set on attr[37], one above the currency field at 36. attr[41] and attr[43]
    // below get the same setting.
    attr[37].Decimals = 0;
    attr[39].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[39].EndlessParent = this.formRoot.node[25];

    // The restriction condition holds when attr[39] (one above the SSN field at 38) is locked and
    // the external PnrOk function does not return true for its value. The action is an ExprIf
    // whose condition is the constant 1: one branch calls Msg with two cached strings and a third
    // value, and the other runs Cache.c1.ea12.
    attr[39].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprIsLocked(
          new LandaRio.Delf.Base.VariableAttr(attr[39],false)),
	new LandaRio.Delf.Base.ExprNot(
	  new LandaRio.Delf.Base.ExprExtFun(
	    "PnrOk", 
	    LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
	      new LandaRio.Delf.Base.VariableAttr( attr[39],false)
	    }, Cache.c1.ta27)  // PnrOk
	  ) 
        ), 
      new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(
	LandaRio.Delf.Base.ValueInt.New(1),
	new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
	  new LandaRio.Delf.Base.ExprExtFun(
	    "Msg", 
	    LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
	      Cache.c1.s28,
	      Cache.c1.s29,
	      LandaRio.Delf.Base.ValueString.valueString0
	    }, Cache.c1.ta30)  // Msg
	}),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
      )  // ExecList(0)
    })); // Pnr (RESTRICTION)

    // Uses the same guard as attr[33], but combines the matching values with ExprSum instead of
    // ExprHead. When the guard fails it falls back to attr[43] rather than to nothing: for
    // example, with attr[31] at 0, attr[41] simply equals attr[43].
    attr[41].setExpr(
// Equesoutsidediv[LASTREC]
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[31],false), 
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(attr[47],false))),  // Equesoutsidediv for Endless
      new LandaRio.Delf.Base.ExprSum(
        new LandaRio.Delf.Base.ExprForall(
          new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprSecond(
                                           new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.VariableAttr(attr[47],false)),  // Loopidx for Endless
          new LandaRio.Delf.Base.ExprFirst(
                             new LandaRio.Delf.Base.VariableLocal(0)),
          new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(13, 1127, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),  // Avrgtyp.EQUESOUTSIDE
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(13, 1104, 7, LandaRio.Delf.Base.ValueInt.valueInt1))  // Avrgtyp.LIWO_DATE
          }),
          false)),
      new LandaRio.Delf.Base.VariableAttr(attr[43],false)));  // Equesoutsidediv[LASTREC]

    attr[41].EndlessParent = this.formRoot.node[25];

    attr[41].Decimals = 0;

    attr[43].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[43].EndlessParent = this.formRoot.node[25];

    attr[43].Decimals = 0;

    // Because attr[41] reads attr[43] in its fallback branch, attr[43] lists EndlessInfo(attr[41],
    // 2) among its observers. It also notifies attr[56] and three selections on nodes 131 and 13.
    attr[43].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    /*[0]*/new LandaRio.Delf.Base.AttrRefWithSelection(131, 1465, 2, 7),
    /*[1]*/attr[56],
    /*[2]*/new LandaRio.Delf.Base.EndlessInfo(attr[41],2),
    /*[3]*/new LandaRio.Delf.Base.AttrRefWithSelection(13, 1147, 2, 7),
    /*[4]*/new LandaRio.Delf.Base.AttrRefWithSelection(13, 418, 2, 7)}); // 	Med_dri UseToCalc_01_02_X TypeKonVar Control AND Antal_anst BerTKansk VarInkInd

    attr[45].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[45].EndlessParent = this.formRoot.node[25];

    // attr[47] starts as nothing, which keeps the guards of attr[33], attr[35] and attr[41] false
    // until it is given a value.
    attr[47].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[47].EndlessParent = this.formRoot.node[25];

    // attr[33], attr[35] and attr[41] all compare against attr[47], so all three are re-evaluated
    // when it changes.
    attr[47].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    /*[0]*/new LandaRio.Delf.Base.EndlessInfo(attr[41],2),
    /*[1]*/new LandaRio.Delf.Base.EndlessInfo(attr[33],2),
    /*[2]*/new LandaRio.Delf.Base.EndlessInfo(attr[35],2)});

    // attr[48] mirrors attr[31]; attr[31]'s observer list includes attr[48], which keeps the copy
    // current.
    attr[48].setExpr(
    new LandaRio.Delf.Base.VariableAttr(attr[31],false));
    attr[48].EndlessParent = this.formRoot.node[25];

  } // Endless buildRef

  /// <summary>
  /// Starts re-evaluation by waking the observers held by subNode[0], the RowCount attribute. This
  /// buildRef registers none on that attribute itself.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
  }

} // Section Endless__B30S04__sid1__Endless1


/// <summary>
/// Same layout as the class above, with 10 children and indices 353–370, and no restriction or
/// matching expressions.
/// </summary>
public class Endless__B30S04__sid10__Endless8 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Like the first class, this constructor builds the children with null names and assigns
  /// base.name only afterwards.
  /// </summary>
  public Endless__B30S04__sid10__Endless8(LandaRio.Delf.Base.Form formRoot,
                                          LandaRio.Delf.Base.Section parent,
                                          string name, 
                                          int nodeNo) 
    : this(formRoot, parent, (string[]) null, nodeNo) 
  {
    string[] dummy;
    string[] dummy2;
    dummy2 = new string[1];
    dummy2[0] = name;
    dummy = dummy2;
    base.name = dummy;
  }

  /// <summary>
  /// Children occupy slot 0 (RowCount 354) through slot 9 (the amount field 368), and the fields
  /// are again two apart.
  /// </summary>
  public Endless__B30S04__sid10__Endless8(LandaRio.Delf.Base.Form formRoot,
                                          LandaRio.Delf.Base.Section parent,
                                          string[] names , 
                                          int nodeNo) 
    : base(formRoot, parent, names, nodeNo)  {

    // Slots 0–3 are cast to Attr in buildRef. Fields 358 … 368 leave the odd indices 359 … 369 for
    // buildRef to configure, plus 370.
    subNode = new LandaRio.Delf.Base.Section[10];

    // 354    
    subNode[0] = 
      new LandaRio.Delf.Base.AttrRowCount(formRoot, 
                                             this,
                                             "RowCount", 
                                             354,
                                             LandaRio.Delf.Base.Type.typeInt, 1);

    // 355    
    subNode[1] = 
      new LandaRio.Delf.Base.Attr(formRoot, 
                                     this,
                                     "MinRows", 
                                     355,
                                     LandaRio.Delf.Base.Type.typeInt, 1);

    // 356    
    subNode[2] = 
      new LandaRio.Delf.Base.Attr(formRoot, 
                                     this,
                                     "MaxRows", 
                                     356,
                                     LandaRio.Delf.Base.Type.typeInt, int.MaxValue);

    // 357    
    subNode[3] = 
      new LandaRio.Delf.Base.Attr(formRoot, 
                                     this,
                                     "CurrRow", 
                                     357,
                                     LandaRio.Delf.Base.Type.typeInt);

    // 358    
    subNode[4] = 
      new Field__StandardBoolean(formRoot, 
                                 this,
                                 Cache.c1.f40, 
                                 358);

    // 360    
    subNode[5] = 
      new Field__StandardString(formRoot, 
                                this,
                                Cache.c1.f102, 
                                360);

    // 362    
    subNode[6] = 
      new Field__StandardString(formRoot, 
                                this,
                                Cache.c1.f301, 
                                362);

    // 364    
    subNode[7] = 
      new Field__StandardCurrency(formRoot, 
                                  this,
                                  Cache.c1.f389, 
                                  364);

    // 366    
    subNode[8] = 
      new Field__StandardCurrency(formRoot, 
                                  this,
                                  Cache.c1.f304, 
                                  366);

    // 368    
    subNode[9] = 
      new Field__StandardAmount(formRoot, 
                                this,
                                Cache.c1.f38, 
                                368, 0);
  }

  /// <summary>
  /// Follows the same order as the first buildRef: subnode hash, a guarded base call, children,
  /// then settings by absolute index.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {  // buildRef for all subNodes.
      subNode[i].buildRef();
    }

    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;  // 354 RowCount
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;  // 355 MinRows
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;  // 356 MaxRows
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;  // 357 CurrRow

    // Row-control defaults again mirror the constructor's initial values, and each is tied to
    // node[353], one below RowCount's 354.
    attr[354].setExpr(
    1);
    attr[354].EndlessParent = this.formRoot.node[353];

    attr[355].setExpr(
    1);
    attr[355].EndlessParent = this.formRoot.node[353];

    attr[356].setExpr(
    int.MaxValue);
    attr[356].EndlessParent = this.formRoot.node[353];

    attr[357].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[357].EndlessParent = this.formRoot.node[353];

    // attr[359], one above the boolean field at 358, starts at 0.
    attr[359].setExpr(
    0);
    attr[359].EndlessParent = this.formRoot.node[353];

    // This overload takes a single observer. attr[370] is the only attribute here whose expression
    // reads attr[359].
    attr[359].setObserver(
    /*[0]*/new LandaRio.Delf.Base.EndlessInfo(attr[370],2));

    attr[361].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[361].EndlessParent = this.formRoot.node[353];

    // A change in attr[361] notifies attr[376] and a selection on node 13, index 1492.
    attr[361].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    /*[0]*/attr[376],
    /*[1]*/new LandaRio.Delf.Base.AttrRefWithSelection(13, 1492, 2, 7)});  // Antal_anst

    attr[363].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[363].EndlessParent = this.formRoot.node[353];

    // attr[365] copies attr[367]. For that reason attr[367]'s observer list below includes
    // EndlessInfo(attr[365], 2).
    attr[365].setExpr(
    new LandaRio.Delf.Base.VariableAttr(attr[367],false));
    attr[365].EndlessParent = this.formRoot.node[353];

    attr[365].Decimals = 0;
    attr[367].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[367].EndlessParent = this.formRoot.node[353];

    attr[367].Decimals = 0;

    // Besides attr[365], attr[367] notifies attr[376] and three selections on nodes 131 and 13.
    attr[367].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    /*[0]*/new LandaRio.Delf.Base.AttrRefWithSelection(131, 2413, 2, 7),
    /*[1]*/attr[376],
    /*[2]*/new LandaRio.Delf.Base.EndlessInfo(attr[365],2),
    /*[3]*/new LandaRio.Delf.Base.AttrRefWithSelection(13, 1492, 2, 7),
    /*[4]*/new LandaRio.Delf.Base.AttrRefWithSelection(13, 418, 2, 7)}); // 	Med_dri UseToCalc_01_02_X TypeKonVar Control AND Antal_anst BerTKansk VarInkInd

    attr[369].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[369].EndlessParent = this.formRoot.node[353];

    // attr[370] mirrors attr[359] and is refreshed through attr[359]'s single observer.
    attr[370].setExpr(
    new LandaRio.Delf.Base.VariableAttr(attr[359],false));
    attr[370].EndlessParent = this.formRoot.node[353];

  } // Endless buildRef

  /// <summary>
  /// Wakes the observers of the RowCount attribute at 354. This buildRef registers none on it.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
  }

} // Section Endless__B30S04__sid10__Endless8
