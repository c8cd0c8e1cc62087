/// <summary>
/// Wires a group of two fields, a currency row-list field and a button, into the form's attribute
/// network by attaching expressions, restrictions and observer links to attributes 2225 through
/// 2235. The button handler calls BKFieldConnectToRowManager, and when its first bound local is
/// true it stores a row list in attr 2229 and a flag in attr 2232. Assigning 2229 raises the flag
/// in 2227, which refreshes the account list in 2228 and lets 2230 recompute once from
/// GetSaldoFromAccountRowList. 2230 then caches that result in 2231 and clears the flag. Attr 2225
/// shows 2230, negated when 2232 is set, or the value kept in 2233 while 2228 is empty. buildRef
/// indexes formRoot.attr directly, so the form must hold entries at all these indices before it
/// runs.
/// </summary>
public class Group__BEGENOPG__sid1__Group248 : LandaRio.Delf.Base.Group {
    public Group__BEGENOPG__sid1__Group248() {                                  }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no names; the
    /// single name is wrapped into a one-element array only afterwards.
    /// </summary>
    public Group__BEGENOPG__sid1__Group248(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names;
        names = new string[] { name };
        this.name = names;
    }
    /// <summary>
    /// Builds the two child sections with this group as parent; buildRef later walks them in this
    /// order.
    /// </summary>
    public Group__BEGENOPG__sid1__Group248(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[] {   new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f667, 2224, 0),   new Field__StandardBitBtn(formRoot, this, Cache.c2.f850, 2234) } ;
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // The hash is rebuilt on every call, but the base setup is guarded by
        // buildRef_hasBeenCalled so it is not repeated.
        initSubNodeHash();
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children get their references built before this group attaches its handlers and
        // attribute rules below.
        for (int scan = 0; scan < subNode.Length; scan++) {
            subNode[scan].buildRef();
        }

        // One "Button" handler. It binds the external call's result to three locals, passing the
        // row list in 2229 and the value of 33 AND NOT 35. When local 0 is true, local 2 goes to
        // 2232 and local 1 goes to 2229. Then 2225 is set to 0. Otherwise the Cache.c1.ea18 list
        // runs.
        eventHandler =
          new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler(
                    "Button", null, 0,  new LandaRio.Delf.Base.Expr[] {
                     new LandaRio.Delf.Base.ExprLocBind(
                        new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun(
                                "BKFieldConnectToRowManager", Cache.c1.t169,
								new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.VariableAttr(attr[2229]),
									new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))
								}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.VariableLocal(0),
									new LandaRio.Delf.Base.ActionList(
										new LandaRio.Delf.Base.Expr[] {
										    new LandaRio.Delf.Base.ActionAssign(attr[2232], new LandaRio.Delf.Base.VariableLocal(2), false),
									   	new LandaRio.Delf.Base.ActionAssign(attr[2229], new LandaRio.Delf.Base.VariableLocal(1), false),
									   	new LandaRio.Delf.Base.ActionAssign(attr[2225], LandaRio.Delf.Base.ValueInt.New(0), true)
										}
									),
									new LandaRio.Delf.Base.ActionList( Cache.c1.ea18))
                            })) }
                    )
          };

        // Nested choice. If 2226 is true, 2225 takes 2233. Else, if 2228 is empty, it takes
        // nothing (ORing with 0 leaves only the emptiness test). Else it takes 2230, negated when
        // 2232 is true. For example, with 2226 false, 2228 holding one entry, 2232 = 1 and 2230 =
        // 150, the result is -150; with 2232 = 0 it is 150.
        attr[2225].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[2226]), new LandaRio.Delf.Base.VariableAttr(attr[2233]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2228]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[2232]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[2230])) , new LandaRio.Delf.Base.VariableAttr(attr[2230])))));
        attr[2225].Decimals = 0;
        // Condition is the constant 1, so both steps run on each check. If 2225 is locked, the
        // lists 2228 and 2229 are cleared and 2231 and 2232 are zeroed. Then 2225 is copied into
        // 2233 when 2226 is set or 2228 is empty; otherwise 2233 is set to nothing. Together with
        // the expression above, this keeps a value in 2233 that 2225 shows back while the account
        // list is empty.
        attr[2225].setRestriction(new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1) , new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(attr[2225])) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign( attr[2228] , new LandaRio.Delf.Base.ExprList() , false),
              new LandaRio.Delf.Base.ActionAssign( attr[2229] , new LandaRio.Delf.Base.ExprList() , false),
              new LandaRio.Delf.Base.ActionAssign( attr[2231] , LandaRio.Delf.Base.ValueInt.New(0), true),
              new LandaRio.Delf.Base.ActionAssign( attr[2232] , LandaRio.Delf.Base.ValueInt.New(0), true)  }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr(attr[2226]) , new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr(attr[2228]) ) ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign( attr[2233] , new LandaRio.Delf.Base.VariableAttr(attr[2225]), false) }) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign( attr[2233] , LandaRio.Delf.Base.ValueNothing.valueNothing, false) }))}));
        attr[2225].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[6229], attr[6005], attr[5835] });
        // True exactly when 2228 is empty; this is the switch 2225's expression tests first.
        attr[2226].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2228]))));
        // When 2228 is not empty, 2225 is assigned 0 with the true flag.
        attr[2226].setRestriction(new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1) , new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2226])) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign( attr[2225] , LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[2226].setObserver(attr[2225]);
        // The flag starts at 0. Its restriction fires only while the flag is true.
        attr[2227].setExpr(0);
        // Reloads 2228 with GetAccountsOnRowManager(2229, 0). If that comes back empty while 2229
        // has rows and 2225 is not locked, 2228 becomes a one-element list holding nothing. That
        // keeps it non-empty, so 2226 stays false.
        attr[2227].setRestriction(new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr(attr[2227]) , new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign( attr[2228] , new LandaRio.Delf.Base.ExprExtFun( "GetAccountsOnRowManager" , Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.VariableAttr(attr[2229]), LandaRio.Delf.Base.ValueInt.New(0)} , Cache.c1.ta170), false),
      new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2228])),  LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2229])),  LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(attr[2225])) , LandaRio.Delf.Base.ValueInt.New(0))) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign( attr[2228] , new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[2227].setObserver(attr[2230]);
        // Both lists start empty, so 2226 is initially true and 2225 initially follows 2233.
        attr[2228].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[2228].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[2226], attr[2225] });
        attr[2229].setExpr(new LandaRio.Delf.Base.ExprList());
        // Always runs. It repeats the 2228 reload from 2227's restriction when 2227 is already
        // set, then sets 2227 to 1. Any change to the row list therefore arms the recomputation of
        // 2230.
        attr[2229].setRestriction(new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1) , new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[2227]) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign( attr[2228] , new LandaRio.Delf.Base.ExprExtFun( "GetAccountsOnRowManager" , Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.VariableAttr(attr[2229]), LandaRio.Delf.Base.ValueInt.New(0)} , Cache.c1.ta170), false),
      new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2228])),  LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2229])),  LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(attr[2225])) , LandaRio.Delf.Base.ValueInt.New(0))) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign( attr[2228] , new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
         new LandaRio.Delf.Base.ActionAssign( attr[2227] ,  LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attr[2229].setObserver(attr[2230]);
        // 2230 is recomputed from the row list only while 2227 is set and the indexed reference
        // (2, 40, 7, 1) is true; otherwise it returns the cached 2231.
        attr[2230].setExpr(new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[2227]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList" , LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[2229]),  LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[2231])));
        // Under the same condition, clears 2227 and copies 2230 into 2231. Each arming of 2227
        // thus yields one recomputation, after which 2230 reads the cache until 2229 changes
        // again.
        attr[2230].setRestriction(new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[2227]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) , new LandaRio.Delf.Base.Expr[] {
         new LandaRio.Delf.Base.ActionAssign( attr[2227] ,  LandaRio.Delf.Base.ValueInt.New(0), false) , new LandaRio.Delf.Base.ActionAssign( attr[2231] , new LandaRio.Delf.Base.VariableAttr(attr[2230]), false) }));
        attr[2230].setObserver(attr[2225]);
        // Cache for 2230, empty until the first recomputation stores into it.
        attr[2231].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        attr[2231].setObserver(attr[2230]);
        // Sign flag used by 2225's expression; 0 keeps 2230 as is, and the button handler or a
        // lock reset assigns it.
        attr[2232].setExpr(0);
        attr[2232].setObserver(attr[2225]);
        // Holds the value 2225 shows while 2228 is empty; written by 2225's restriction.
        attr[2233].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        attr[2233].setObserver(attr[2225]);
        // Given only an initial nothing; no observer or restriction is attached here.
        attr[2235].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    }
}
