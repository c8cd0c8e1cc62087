/*
 * Defines a form group that holds a currency account row list field and a button field, and wires
 * the attribute rules behind them. The constructors create the two child sections. buildRef
 * resolves the base once, then the children, then installs a Button handler and the expressions,
 * restrictions and observers of attributes 262 to 272. The button connects a row manager and
 * stores its account list in 266 and a sign flag in 269. Flag 264 and the restrictions on 264, 266
 * and 267 refresh the derived account list 265 and compute a balance that is cached in 268; 262
 * shows that balance, or a kept value from 270 while 265 is empty.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group111: Group {

  public Group__BEGENOPG__sid1__Group111()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base and the children are built before
  /// name becomes a one-element array holding the single name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group111(Form formRoot,Section parent,String name,int nodeNo)
      : this(formRoot,parent,(String[])null,nodeNo)
  {
    this.name = new String[1];this.name[0] = name;
  }

  public Group__BEGENOPG__sid1__Group111(Form formRoot,Section parent,String[] names,int nodeNo)
      : base(formRoot,parent,names,nodeNo)
  {
    // buildRef casts child 0 to the row list field and child 1 to the button, so this order must
    // stay as it is.
    subNode = new Section[2];
    subNode[ 0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f383, 261,0);
    subNode[ 1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f470, 271);
  }

  public override void buildRef()
  {
    // The attr indices used below are positions in the form-wide array, so this group writes into
    // shared form state.
    Attr[] attr = formRoot.attr;
    Section[] section = formRoot.node;
    initSubNodeHash();
    // Only base resolution is guarded; the child resolution and all rule wiring below run again on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    ((Field__CurrencyWithAccountRowList)subNode[0]).buildRef();

    ((Field__StandardBitBtn)subNode[1]).buildRef();

    // Calls BKFieldConnectToRowManager and binds three locals from the result. When local 0 holds,
    // local 2 goes to the sign flag 269, local 1 goes to the account list 266, and 262 is reset to
    // 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(3,
            new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
              new VariableAttr(attr[266]),
              new ExprAndBool(
                new VariableAttr(attr[33]),
                new ExprNot(
                  new VariableAttr(attr[35])))},Cache.c1.ta170)),
          new ActionList(new Expr[]{
            new ExprIf(
              new VariableLocal(0),

              new ActionList(new Expr[]{
                new ActionAssign(attr[269],
                  new VariableLocal(2),
                  false),
                new ActionAssign(attr[266],
                  new VariableLocal(1),
                  false),
                new ActionAssign(attr[262],
                  ValueInt.New(
                    0), true)}),

              new ActionList(Cache.c1.ea18))}))}),
      };
      // If 263 holds, the kept value in 270 is shown. Otherwise an empty 265 yields nothing,
      // because the constant 0 leaves the OR equal to the emptiness test. Otherwise 267 is shown,
      // negated when 269 is set: with 267 = 150 and 269 true, 262 becomes -150.
      attr[262].setExpr(new ExprIf(
        new VariableAttr(attr[263]),

        new VariableAttr(attr[270]),

        new ExprIf(
          new ExprOrBool(
            ValueInt.New(
              0),

            new ExprEmpty(
              new VariableAttr(attr[265]))),

          ValueNothing.valueNothing,

          new ExprIf(
            new VariableAttr(attr[269]),

            new ExprUminusDouble(
              new VariableAttr(attr[267])),

            new VariableAttr(attr[267])))));
      attr[262].Decimals = 0;
      // With condition 1 this runs on each check. A locked 262 clears both account lists and
      // zeroes 268 and 269. The current 262 is copied into 270 only while 263 holds or 265 is
      // empty, and 270 is cleared otherwise, so a typed value survives only in that case.
      attr[262].setRestriction(
        new Restriction(
          ValueInt.New(
            1),
          new Expr[]{
            new ExprIf(
              new ExprIsLocked(
                new VariableAttr(attr[262])),

              new ActionList(new Expr[]{
                new ActionAssign(attr[265],
                  new ExprList(new Expr[0]),
                  false),
                new ActionAssign(attr[266],
                  new ExprList(new Expr[0]),
                  false),
                new ActionAssign(attr[268],
                  ValueInt.New(
                    0),
                  true),
                new ActionAssign(attr[269],
                  ValueInt.New(
                    0),
                  true)}),

              new ActionList(Cache.c1.ea18)),

            new ExprIf(
              new ExprOrBool(
                new VariableAttr(attr[263]),
                new ExprOrBool(
                  ValueInt.New(
                    0),
                  new ExprEmpty(
                    new VariableAttr(attr[265])))),

              new ActionList(new Expr[]{
                new ActionAssign(attr[270],
                  new VariableAttr(attr[262]),
                  false)}),

              new ActionList(new Expr[]{
                new ActionAssign(attr[270],
                  ValueNothing.valueNothing,
                  false)}))}));

      // Lists the attributes outside this group that observe 262.
      attr[262].setObserver(new AttrRef[]{attr[6189], attr[5833], attr[5264]});

      // True exactly when the account list 265 is empty.
      attr[263].setExpr(
        new ExprNot(
          new ExprNotEmpty(
            new VariableAttr(attr[265]))));
      // When 265 becomes non-empty, 262 is reset to 0, dropping any value kept from the empty
      // case.
      attr[263].setRestriction(
        new Restriction(
          ValueInt.New(
            1),
          new Expr[]{
            new ExprIf(
              new ExprNot(
                new VariableAttr(attr[263])),

              new ActionList(new Expr[]{
                new ActionAssign(attr[262],
                  ValueInt.New(
                    0),
                  true)}),

              new ActionList(Cache.c1.ea18))}));
      // Each observer list names the attributes whose expressions read the observed attribute;
      // here 262 reads 263.
      attr[263].setObserver(attr[262]);

      attr[264].setExpr(0);
      // Runs only while 264 is set. It reloads 265 from 266; if that returns nothing while 266 is
      // non-empty and 262 is unlocked, 265 gets a single empty entry, which keeps 263 false.
      attr[264].setRestriction(
        new Restriction(
          new VariableAttr(attr[264]),
          new Expr[]{
            new ActionAssign(attr[265],
              new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
                new VariableAttr(attr[266]),
                new ExprAndBool(
                  new VariableAttr(attr[33]),
                  new ExprNot(
                    new VariableAttr(attr[35])))},Cache.c1.ta170),
              false),

            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(attr[265])),

                    ValueInt.valueInt0),

                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(attr[266])),

                    ValueInt.valueInt0)),

                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attr[262])),

                  ValueInt.New(
                    0))),

              new ActionList(new Expr[]{
                new ActionAssign(attr[265],
                  new ExprList(new Expr[]{ValueNothing.valueNothing}),
                  false)}),

              new ActionList(Cache.c1.ea18))}));
      attr[264].setObserver(new AttrRef[]{attr[267]});
      // Both lists start empty, so 263 starts true and 262 starts at the kept value in 270.
      attr[265].setExpr(new ExprList(new Expr[0]));
      attr[265].setObserver(new AttrRef[]{attr[263], attr[262]});
      attr[266].setExpr(new ExprList(new Expr[0]));
      // Runs on each check. It repeats the 264 refresh when 264 is already set, then sets 264 to
      // 1, which arms the balance computation in 267.
      attr[266].setRestriction(
        new Restriction(
          ValueInt.New(
            1),

          new Expr[]{
            new ExprIf(
              new VariableAttr(attr[264]),

              new ActionList(new Expr[]{
                new ActionAssign(attr[265],
                  new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
                    new VariableAttr(attr[266]),
                    new ExprAndBool(
                      new VariableAttr(attr[33]),
                      new ExprNot(
                        new VariableAttr(attr[35])))},Cache.c1.ta170),
                  false),

                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr(attr[265])),

                        ValueInt.valueInt0),

                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(attr[266])),

                        ValueInt.valueInt0)),

                    new ExprEqqInt(
                      new ExprIsLocked(
                        new VariableAttr(attr[262])),
                      ValueInt.New(
                        0))),

                  new ActionList(new Expr[]{
                    new ActionAssign(attr[265],
                      new ExprList(new Expr[]{ValueNothing.valueNothing}),
                      false)}),

                  new ActionList(Cache.c1.ea18))}),

              new ActionList(Cache.c1.ea18)),

            new ActionAssign(attr[264],
              ValueInt.New(
                1),
              false)}));

      attr[266].setObserver(attr[267]);
      // Computes the balance from 266 only while 264 and the indexed attribute hold; otherwise it
      // returns the cached 268.
      attr[267].setExpr(
        new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[264]),
            new VariableAttr(
              new AttrRefWithIndex(2, 40, 7,
                ValueInt.valueInt1))),

          new ExprExtFun(
            "GetSaldoFromAccountRowList",
            Type.typeCurrency,
            new Expr[]{
              new VariableAttr(attr[266]),

              ValueInt.valueInt0,

              new ExprAndBool(
                new VariableAttr(attr[33]),
                new ExprNot(
                  new VariableAttr(attr[35])))},
            Cache.c1.ta185),

          new VariableAttr(attr[268])));
      // Under the same condition, clears 264 and caches the computed balance in 268, so the
      // external lookup runs once per arming and 267 then falls back to 268.
      attr[267].setRestriction(
        new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[264]),
            new VariableAttr(
              new AttrRefWithIndex(2, 40, 7,
                ValueInt.valueInt1))),

          new Expr[] {
            new ActionAssign(attr[264],
              ValueInt.New(
                0),
              false),

            new ActionAssign(attr[268],
              new VariableAttr(attr[267]),
              false)}));
      attr[267].setObserver(new AttrRef[]{attr[262]});

      // The cache starts as nothing, so 267, and through it 262, show nothing until a balance is
      // computed.
      attr[268].setExpr(ValueNothing.valueNothing);
      attr[268].setObserver(attr[267]);
      // A sign flag of 0 leaves 262 un-negated.
      attr[269].setExpr(0);
      attr[269].setObserver(attr[262]);
      attr[270].setExpr(ValueNothing.valueNothing);
      attr[270].setObserver(attr[262]);

      // 272 gets only an initial value here, with no restriction or observers.
      attr[272].setExpr(ValueNothing.valueNothing);
    }
}
