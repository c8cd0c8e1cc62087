/// <summary>
/// Defines a form group that holds a currency account-row-list field and a button, and sets up
/// attribute formulas that turn a row list into a signed amount. The constructors create the two
/// child sections. buildRef must run after construction. It builds base references, then child
/// references, then a button event handler, then the expressions, restrictions and observers of
/// attributes 763–771 and 773. All of this state lives in formRoot.attr, which the rest of the form
/// shares and which is read by fixed index, so these numbers must match the form's attribute table.
/// </summary>
public class Group__BFNODK12__sid1__Group59 : LandaRio.Delf.Base.Group
{
      /// <summary>
      /// Leaves subNode unassigned. buildRef loops over subNode.Length, so it needs an instance
      /// made by the four-argument constructor.
      /// </summary>
      public Group__BFNODK12__sid1__Group59() : base() {}

      /// <summary>
      /// Chains to the array constructor with null names, so the base constructor and both children
      /// are built before the name exists.
      /// </summary>
      public Group__BFNODK12__sid1__Group59(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[]) null), nodeNo)
      {
        // Wraps the single name into a one-element array, giving both constructors the same array
        // form.
        this.name = (new string [] {name});
      }

      /// <summary>
      /// Creates both children with this group as their parent and the shared formRoot. The
      /// integers 762 and 772 are passed as they stand, and only the row-list field gets the extra
      /// 0.
      /// </summary>
      public Group__BFNODK12__sid1__Group59(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
      {
        // The array size is fixed at two, and buildRef visits every slot, so adding a child means
        // growing this array.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f274, 762, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 772);
      }

      /// <summary>
      /// Data flows from the row list a[767]. Its restriction ends by setting the flag a[765] to 1.
      /// While a[765] is set, accounts are fetched into a[766] through GetAccountsOnRowManager. If
      /// that returns an empty list while a[767] has rows and a[763] is unlocked, a[766] becomes a
      /// one-element list holding nothing, so it still counts as non-empty. a[768] takes the saldo
      /// from GetSaldoFromAccountRowList while a[765] and the indexed attribute (2, 40, 7, 1) hold.
      /// Otherwise it falls back to a[769]. a[768]'s restriction resets a[765] to 0 and caches the
      /// saldo in a[769].
      /// </summary>
      public override void buildRef()
      {
        // Attributes are addressed by absolute index into the form-wide array, so a[24], a[26],
        // a[1079] and a[1220] come from the shared table too.
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] sn = formRoot.node;
        initSubNodeHash();
        // The flag stops the base references from being built twice. The children, handler and
        // formulas below are still rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // a[763] is chosen by cases. While a[764] holds, which means a[766] is empty, it shows
        // a[771]. Otherwise the test 0 OR empty(a[766]) is false, so it is a[768], negated when
        // a[770] is set. Example: a[768] = 250 gives -250 with a[770] = 1 and 250 with a[770] = 0.
        // When a[763] is locked, its restriction empties a[766] and a[767] and zeroes a[769] and
        // a[770]. It then copies a[763] into a[771] if a[764] holds or a[766] is empty, and
        // otherwise empties a[771]. a[764]'s restriction sets a[763] to 0 whenever a[764] is
        // false.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The Button handler binds three locals from BKFieldConnectToRowManager, which it calls
        // with the current row list a[767] and with a[24] AND NOT a[26]. If local 0 is true, local
        // 2 goes into the negation flag a[770], local 1 replaces the row list a[767], and a[763]
        // is set to 0. Otherwise the action list Cache.c1.ea18 is used. a[767] carries the
        // restriction that sets a[765] back to 1 for the next saldo computation.
        eventHandler = new LandaRio.Delf.Base.EventHandler [] {
          new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((a[767])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((a[24])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((a[26]))))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((a[770]), new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign((a[767]), new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((a[763]), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})
        };
        (a[763]).setExpr((new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((a[764])), new LandaRio.Delf.Base.VariableAttr((a[771])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((a[766])))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((a[770])), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((a[768]))), new LandaRio.Delf.Base.VariableAttr((a[768])))))));
        (a[763]).Decimals = 0;
        (a[763]).setRestriction((new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((a[763]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((a[766]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign((a[767]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign((a[769]), LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((a[770]), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((a[764])), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((a[766]))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((a[771]), new LandaRio.Delf.Base.VariableAttr((a[763])), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((a[771]), LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))})));
        (a[763]).setObserver(new LandaRio.Delf.Base.AttrRef[] {(a[1220]), (a[1079])});
        (a[764]).setExpr((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((a[766]))))));
        (a[764]).setRestriction((new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((a[764]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((a[763]), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})));
        (a[764]).setObserver((a[763]));
        (a[765]).setExpr((0));
        (a[765]).setRestriction((new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr((a[765])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((a[766]), new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((a[767])), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((a[766]))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((a[767]))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((a[763]))), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((a[766]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})));
        (a[765]).setObserver(new LandaRio.Delf.Base.AttrRef[] {(a[768])});
        (a[766]).setExpr((new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})));
        (a[766]).setObserver(new LandaRio.Delf.Base.AttrRef[] {(a[764]), (a[763])});
        (a[767]).setExpr((new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})));
        (a[767]).setRestriction((new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((a[765])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((a[766]), new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((a[767])), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((a[766]))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((a[767]))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((a[763]))), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((a[766]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign((a[765]), LandaRio.Delf.Base.ValueInt.New(1), false)})));
        (a[767]).setObserver((a[768]));
        (a[768]).setExpr((new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((a[765])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((a[767])), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr((a[769])))));
        (a[768]).setRestriction((new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((a[765])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((a[765]), LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((a[769]), new LandaRio.Delf.Base.VariableAttr((a[768])), false)})));
        (a[768]).setObserver(new LandaRio.Delf.Base.AttrRef[] {(a[763])});
        (a[769]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        (a[769]).setObserver((a[768]));
        (a[770]).setExpr((0));
        (a[770]).setObserver((a[763]));
        (a[771]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        (a[771]).setObserver((a[763]));
        (a[773]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      }
}
