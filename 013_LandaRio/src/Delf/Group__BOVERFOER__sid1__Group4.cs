/*
 * Builds a form group with three child fields: a button and two currency fields. In buildRef it
 * wires two parallel attribute sets, 104–112 and 114–122, that each turn a row list into a signed
 * currency amount. In each set, the row list (108/118) goes to GetAccountsOnRowManager to fill an
 * accounts list (107/117) and to GetSaldoFromAccountRowList to compute a balance (109/119). That
 * balance is kept in 110/120 and negated by the sign flag 111/121, while the amount (104/114)
 * takes a kept value (112/122) when the accounts list is empty. A "Button" event handler feeds one
 * BKFieldConnectToRowManager result into both sets, and buildRef relies on the array constructor
 * having filled subNode.
 */
using LandaRio.Delf.GUI;
using LandaRio.Delf.Base;

namespace Delf
{

  public class Group__BOVERFOER__sid1__Group4 : LandaRio.Delf.Base.Group
  {
    /// <summary>
    /// Parameterless constructor creates no child fields.
    /// </summary>
    public Group__BOVERFOER__sid1__Group4()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor, which builds the child fields, then replaces
    /// name with a one-element array holding the given name.
    /// </summary>
    public Group__BOVERFOER__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] { name };
    }

    public Group__BOVERFOER__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
      // Size 3 matches the three assignments below, and buildRef calls buildRef on every slot, so
      // each slot must be filled.
      subNode = new LandaRio.Delf.Base.Section[3];

      subNode[0] =
	new Field__StandardBitBtn
	(formRoot,
	 this,
	 Cache.c1.f145,
	 101);

      subNode[1] =
	new Field__CurrencyWithAccountRowListBytTegn
	(formRoot,
	 this,
	 Cache.c1.f22,
	 103,
	 MatchLevel.Browse);

      subNode[2] =
	new Field__CurrencyWithAccountRowListBytTegn
	(formRoot,
	 this,
	 Cache.c1.f162,
	 113,
	 MatchLevel.Browse);

    }

    public override void buildRef()
    {
      // attr is the form-wide attribute array, and the fixed indices below (102–122) address
      // entries of it.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // The hash is rebuilt on every call, while base.buildRef runs only while
      // buildRef_hasBeenCalled is false; the child builds and the attribute wiring below run on
      // each call.
      initSubNodeHash();

      if(!buildRef_hasBeenCalled)
      {
	base.buildRef();
      }

      // Children are built before this group's attributes are wired.
      for(int i = 0; i < subNode.Length; i++)
      {
	subNode[i].buildRef();
      }

      // Group

      // Group
      attr[102].setExpr
      (ValueNothing.valueNothing);

      // Group
      attr[104].setExpr
      (new ExprIf((Expr)(new VariableAttr(attr[105])),
      (Expr)(new VariableAttr(attr[112])),
      (Expr)(new ExprIf((Expr)(new ExprOrBool(ValueInt.New(0), (Expr)(new ExprEmpty((Expr)(new VariableAttr(attr[107])))))),
      (Expr)(ValueNothing.valueNothing),
      (Expr)(new ExprIf((Expr)(new VariableAttr(attr[111])),
      (Expr)(new ExprUminusDouble((Expr)(new VariableAttr(attr[109])))),
      (Expr)(new VariableAttr(attr[109]))))))));

      // The value set just above gives 112 when 105 reports the accounts list 107 empty, nothing
      // when 107 is empty, and otherwise 109, negated when flag 111 is set; e.g. 109 = 250 with
      // 111 = 1 yields -250.
      attr[104].Decimals = 0;
      // The condition is the constant 1. If the amount is locked, the first action clears 107 and
      // zeroes 110 and 111; the second action stores the amount into 112 when 105 is true or 107
      // is empty, and sets 112 to nothing otherwise.
      attr[104].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(
      new ExprIsLocked(new VariableAttr(attr[104])),
      new ActionList(
      new ActionAssign(attr[107], (Expr)(new ExprList()), false),
      new ActionAssign(attr[110], ValueInt.New(0), true),
      new ActionAssign(attr[111], ValueInt.New(0), true)
      ),
      new ActionList()),
      new ExprIf(
      new ExprOrBool(
      new VariableAttr(attr[105]),
      new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[107])))
      ),
      new ActionList(
      new ActionAssign(attr[112], new VariableAttr(attr[104]), false)),
      new ActionList(
      new ActionAssign(attr[112], ValueNothing.valueNothing, false))
      )));
      // Group
      attr[105].setExpr
      (new ExprNot((Expr)(new ExprNotEmpty((Expr)(new VariableAttr(attr[107]))))));

      // When 105 is false, meaning 107 is not empty, the amount 104 is assigned 0 with the same
      // true flag used for the locked-case resets.
      attr[105].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(
      new ExprNot((Expr)(new VariableAttr(attr[105]))),
      new ActionList(
      new ActionAssign(attr[104], ValueInt.New(0), true)
      ),
      new ActionList()
      )));
      // Each setObserver call names the attributes whose value expressions read this one: 104
      // reads 105, and likewise 109 reads 106, 108 and 110.
      attr[105].setObserver(attr[104]);
      // Group
      attr[106].setExpr
      (0);

      // The restriction's condition is 106 itself. It refreshes 107 from GetAccountsOnRowManager
      // over 108; if that yields an empty list while 108 has rows and 104 is unlocked, 107 becomes
      // a one-element list holding nothing. Example: 108 has 2 rows, the call returns 0 accounts
      // and 104 is unlocked, so 107 ends with length 1 instead of 0.
      attr[106].setRestriction(new Restriction(new VariableAttr(attr[106]),
      new ActionAssign(attr[107], (Expr)(new ExprExtFun("GetAccountsOnRowManager",
      (Type)(Cache.c1.t6),
      new Expr[] {
		new VariableAttr(attr[108]),
		new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))},
		Cache.c1.ta170)), false),
      new ExprIf(
      new ExprAndBool(
      new ExprAndBool(
      new ExprEqqInt((Expr)(new ExprLength((Expr)(new VariableAttr(attr[107])))),
      ValueInt.valueInt0),
      new ExprGtInt((Expr)(new ExprLength((Expr)(new VariableAttr(attr[108])))),
      ValueInt.valueInt0)
      ),
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))
      ),
      new ActionList(
      new ActionAssign(attr[107], new ExprList(ValueNothing.valueNothing), false)
      ),
      new ActionList())
      ));
      attr[106].setObserver(attr[109]);
      // Group
      attr[107].setExpr
      (new ExprList());

      // Both 105 and 104 read the accounts list directly.
      attr[107].setObserver(attr[105], attr[104]);
      // Group
      attr[108].setExpr
      (new ExprList(Cache.c10.s4581));

      // The condition is the constant 1. When 106 is set, it repeats the refresh and empty-list
      // fallback of 106's restriction; then it sets 106 to 1 in every case, which reopens the
      // balance branch of 109.
      attr[108].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(
      new VariableAttr(attr[106]),
      new ActionList(
      new ActionAssign(attr[107], (Expr)(new ExprExtFun("GetAccountsOnRowManager",
      (Type)(Cache.c1.t6),
      new Expr[] {
		new VariableAttr(attr[108]),
		new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))},
		Cache.c1.ta170)), false),
      new ExprIf(
      new ExprAndBool(
      new ExprAndBool(
      new ExprEqqInt((Expr)(new ExprLength((Expr)(new VariableAttr(attr[107])))),
      ValueInt.valueInt0),
      new ExprGtInt((Expr)(new ExprLength((Expr)(new VariableAttr(attr[108])))),
      ValueInt.valueInt0)
      ),
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))
      ),
      new ActionList(
      new ActionAssign(attr[107], new ExprList(ValueNothing.valueNothing), false)
      ),
      new ActionList())
      ),
      new ActionList()),
      new ActionAssign(attr[106], ValueInt.New(1), false)
      ));
      attr[108].setObserver(attr[109]);
      // Group
      attr[109].setExpr
      (new ExprIf((Expr)(new ExprAndBool((Expr)(new VariableAttr(attr[106])), (Expr)(new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))))),
      (Expr)(new ExprExtFun("GetSaldoFromAccountRowList", (Type)(Type.typeCurrency), 
      new Expr[] { new VariableAttr(attr[108]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185)),
      (Expr)(new VariableAttr(attr[110]))));


      // Under the same condition that makes 109 call GetSaldoFromAccountRowList, this clears 106
      // and copies 109 into 110. With 106 at 0 the expression then yields 110, so the computed
      // balance is kept until 108's restriction sets 106 back to 1.
      attr[109].setRestriction(new Restriction(new ExprAndBool((Expr)(new VariableAttr(attr[106])), (Expr)(new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))),
      new ActionAssign(attr[106], ValueInt.New(0), false),
      new ActionAssign(attr[110], (Expr)(new VariableAttr(attr[109])), false)));

      attr[109].setObserver(attr[104]);
      // Group
      attr[110].setExpr
      ((ValueNothing.valueNothing)); attr[110].setObserver(attr[109]);
      // Group
      attr[111].setExpr
      (1);

      // 111 starts at 1, so 104 carries the negated balance until the Button handler assigns
      // another sign.
      attr[111].setObserver(attr[104]);
      // Group
      attr[112].setExpr
      ((ValueNothing.valueNothing)); attr[112].setObserver(attr[104]);


      // Group

      // Group
      attr[114].setExpr
      (new ExprIf((Expr)(new VariableAttr(attr[115])),
      (Expr)(new VariableAttr(attr[122])),
      (Expr)(new ExprIf((Expr)(new ExprOrBool(ValueInt.New(0), (Expr)(new ExprEmpty((Expr)(new VariableAttr(attr[117])))))),
      (Expr)(ValueNothing.valueNothing),
      (Expr)(new ExprIf((Expr)(new VariableAttr(attr[121])),
      (Expr)(new ExprUminusDouble((Expr)(new VariableAttr(attr[119])))),
      (Expr)(new VariableAttr(attr[119]))))))));

      // The second set repeats the first with every index raised by 10, and amount 114 follows the
      // same rule as 104.
      attr[114].Decimals = 0;
      // Same reset and keep logic as 104's restriction, acting on 117, 120, 121 and 122.
      attr[114].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(
      new ExprIsLocked(new VariableAttr(attr[114])),
      new ActionList(
      new ActionAssign(attr[117], (Expr)(new ExprList()), false),
      new ActionAssign(attr[120], ValueInt.New(0), true),
      new ActionAssign(attr[121], ValueInt.New(0), true)
      ),
      new ActionList()),
      new ExprIf(
      new ExprOrBool(
      new VariableAttr(attr[115]),
      new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[117])))
      ),
      new ActionList(
      new ActionAssign(attr[122], new VariableAttr(attr[114]), false)),
      new ActionList(
      new ActionAssign(attr[122], ValueNothing.valueNothing, false))
      )));
      // Group
      attr[115].setExpr
      (new ExprNot((Expr)(new ExprNotEmpty((Expr)(new VariableAttr(attr[117]))))));

      // As with 105, a non-empty 117 assigns the amount 114 the value 0.
      attr[115].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(
      new ExprNot((Expr)(new VariableAttr(attr[115]))),
      new ActionList(
      new ActionAssign(attr[114], ValueInt.New(0), true)
      ),
      new ActionList()
      )));
      attr[115].setObserver(attr[114]);
      // Group
      attr[116].setExpr
      (0);

      // Same account refresh as 106's restriction, reading 118 into 117 and checking the lock on
      // 114.
      attr[116].setRestriction(new Restriction(new VariableAttr(attr[116]),
      new ActionAssign(attr[117], (Expr)(new ExprExtFun("GetAccountsOnRowManager",
      (Type)(Cache.c1.t6),
      new Expr[] {
		new VariableAttr(attr[118]),
		new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))},
		Cache.c1.ta170)), false),
      new ExprIf(
      new ExprAndBool(
      new ExprAndBool(
      new ExprEqqInt((Expr)(new ExprLength((Expr)(new VariableAttr(attr[117])))),
      ValueInt.valueInt0),
      new ExprGtInt((Expr)(new ExprLength((Expr)(new VariableAttr(attr[118])))),
      ValueInt.valueInt0)
      ),
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[114])), ValueInt.New(0))
      ),
      new ActionList(
      new ActionAssign(attr[117], new ExprList(ValueNothing.valueNothing), false)
      ),
      new ActionList())
      ));
      attr[116].setObserver(attr[119]);
      // Group
      attr[117].setExpr
      (new ExprList());

      attr[117].setObserver(attr[115], attr[114]);
      // Group
      attr[118].setExpr
      (new ExprList(Cache.c10.s4581));

      // As in the first set, the row-list restriction ends by setting 116 to 1.
      attr[118].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(
      new VariableAttr(attr[116]),
      new ActionList(
      new ActionAssign(attr[117], (Expr)(new ExprExtFun("GetAccountsOnRowManager",
      (Type)(Cache.c1.t6),
      new Expr[] {
		new VariableAttr(attr[118]),
		new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))},
		Cache.c1.ta170)), false),
      new ExprIf(
      new ExprAndBool(
      new ExprAndBool(
      new ExprEqqInt((Expr)(new ExprLength((Expr)(new VariableAttr(attr[117])))),
      ValueInt.valueInt0),
      new ExprGtInt((Expr)(new ExprLength((Expr)(new VariableAttr(attr[118])))),
      ValueInt.valueInt0)
      ),
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[114])), ValueInt.New(0))
      ),
      new ActionList(
      new ActionAssign(attr[117], new ExprList(ValueNothing.valueNothing), false)
      ),
      new ActionList())
      ),
      new ActionList()),
      new ActionAssign(attr[116], ValueInt.New(1), false)
      ));
      attr[118].setObserver(attr[119]);
      // Group
      attr[119].setExpr
      (new ExprIf((Expr)(new ExprAndBool((Expr)(new VariableAttr(attr[116])), (Expr)(new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))))),
      (Expr)(new ExprExtFun("GetSaldoFromAccountRowList", (Type)(Type.typeCurrency), 
      new Expr[] { new VariableAttr(attr[118]), new ExprUminusInt(ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185)),
      (Expr)(new VariableAttr(attr[120]))));


      // Here the balance call passes -1 (ExprUminusInt of 1) as its second argument, where the
      // first set passes 0; the caching into 120 works as for 110.
      attr[119].setRestriction(new Restriction(new ExprAndBool((Expr)(new VariableAttr(attr[116])), (Expr)(new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))),
      new ActionAssign(attr[116], ValueInt.New(0), false),
      new ActionAssign(attr[120], (Expr)(new VariableAttr(attr[119])), false)));

      attr[119].setObserver(attr[114]);
      // Group
      attr[120].setExpr
      ((ValueNothing.valueNothing)); attr[120].setObserver(attr[119]);
      // Group
      attr[121].setExpr
      (1);

      // 121 is the second set's sign flag. The Button handler below binds three locals from
      // BKFieldConnectToRowManager(108, 0). When local 0 is true, it copies local 1 into both row
      // lists (108, 118) and local 2 into both sign flags, then assigns 0 to both amounts with the
      // flag true, so both sets share one row selection.
      attr[121].setObserver(attr[114]);
      // Group
      attr[122].setExpr
      ((ValueNothing.valueNothing)); attr[122].setObserver(attr[114]);

      // events
      eventHandler = new LandaRio.Delf.Base.EventHandler[1]{
      new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])(null),0,new LandaRio.Delf.Base.Expr[1]{
      new LandaRio.Delf.Base.ExprLocBind(new LocBind(3,new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",(LandaRio.Delf.Base.Type)(Cache.c1.t169),new LandaRio.Delf.Base.Expr[2]{
      new LandaRio.Delf.Base.VariableAttr(attr[108]),
      LandaRio.Delf.Base.ValueInt.New(0)},Cache.c1.ta170)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
      new LandaRio.Delf.Base.ExprIf(
      new VariableLocal(0),
      new ActionList(
      new ActionAssign(attr[111], new VariableLocal(2), false),
      new ActionAssign(attr[108], new VariableLocal(1), false),
      new ActionAssign(attr[104], ValueInt.New(0), true),
      new ActionAssign(attr[121], new VariableLocal(2), false),
      new ActionAssign(attr[118], new VariableLocal(1), false),
      new ActionAssign(attr[114], ValueInt.New(0), true)),
      new ActionList())}))})
      };
    }

  }

}
