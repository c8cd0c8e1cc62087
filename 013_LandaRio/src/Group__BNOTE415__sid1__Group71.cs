/*
 * Wires a form group of a currency field and a button so that attribute 995 shows an account
 * balance fetched through external row-manager functions. The constructors create the two
 * sub-nodes. buildRef must run afterwards to build the children, attach the button handler and
 * install expressions, restrictions and observer links on attributes 995 to 1005. Attribute 999
 * picks an account list from attribute 1997, and 998 holds the accounts found for that list. 1000
 * fetches a balance when flagged by 997 and caches it in 1001, and 995 shows it, negated when 1002
 * is set.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group71 : Group
{

    public Group__BNOTE415__sid1__Group71()
    {
    }

    /// <summary>
    /// Passes a null names array so the base constructor and sub-node creation run first, then
    /// replaces it with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE415__sid1__Group71(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, default(string[]), nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE415__sid1__Group71(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array, so a child created anywhere else would not get its references
        // built.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f332, 994, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f334, 1004);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Runs base.buildRef only while buildRef_hasBeenCalled is false; the sub-node calls and
        // all wiring below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // On "Button", BKFieldConnectToRowManager gets the account list and the flag (attr 32 and
        // not attr 34). Its results come back as locals 0 to 2. If local 0 is true, 1002 takes
        // local 2, 999 takes local 1 and 995 is reset to 0; otherwise the actions in Cache.c1.ea18
        // run.
        eventHandler = new EventHandler[1] {
			new EventHandler( "Button", null, 0, new Expr[1] {
				new ExprLocBind( new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
						new VariableAttr( attr[999] ),
						new ExprAndBool( new VariableAttr( attr[32] ), new ExprNot( new VariableAttr( attr[34] ) ) )
					}, Cache.c1.ta170 ) ), new ActionList( new Expr[1] {
						new ExprIf( new VariableLocal( 0 ), new ActionList( new Expr[3] {
								new ActionAssign( attr[1002], new VariableLocal( 2 ), searchMark: false ),
								new ActionAssign( attr[999], new VariableLocal( 1 ), searchMark: false ),
								new ActionAssign( attr[995], ValueInt.New( 0 ), searchMark: true )
							} ), new ActionList( Cache.c1.ea18 ) )
					} ) )
			} )
		};
        // For example, with 996 false, 1000 = 250 and 1002 true, 995 = -250. When 996 is true (998
        // empty), 995 shows the value kept in 1003.
        attr[995].setExpr(new ExprIf(new VariableAttr(attr[996]), new VariableAttr(attr[1003]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[998]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1002]), new ExprUminusDouble(new VariableAttr(attr[1000])), new VariableAttr(attr[1000])))));
        attr[995].Decimals = 0;
        // When 995 is locked, the account lists are cleared and 1001 and 1002 are zeroed. While no
        // accounts exist, 995's own value is copied into 1003, which the expression above then
        // shows; otherwise 1003 is cleared.
        attr[995].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
			new ExprIf( new ExprIsLocked( new VariableAttr( attr[995] ) ), new ActionList( new Expr[4] {
					new ActionAssign( attr[998], new ExprList(), searchMark: false ),
					new ActionAssign( attr[999], new ExprList(), searchMark: false ),
					new ActionAssign( attr[1001], ValueInt.New( 0 ), searchMark: true ),
					new ActionAssign( attr[1002], ValueInt.New( 0 ), searchMark: true )
				} ), new ActionList( Cache.c1.ea18 ) ),
			new ExprIf( new ExprOrBool( new VariableAttr( attr[996] ), new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attr[998] ) ) ) ), new ActionList( new Expr[1] {
					new ActionAssign( attr[1003], new VariableAttr( attr[995] ), searchMark: false )
				} ), new ActionList( new Expr[1] {
					new ActionAssign( attr[1003], ValueNothing.valueNothing, searchMark: false )
				} ) )
		}));
        // As in the other setObserver calls here, the listed attributes are the ones that read
        // this value; for example, 998 is read by both 996 and 995.
        attr[995].setObserver(attr[2065], new AttrRefWithSelection(129, 1882, 2, 7), attr[1577]);
        // True exactly when 998 holds no accounts.
        attr[996].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[998]))));
        // Once accounts exist, 995 is reset to 0.
        attr[996].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
			new ExprIf( new ExprNot( new VariableAttr( attr[996] ) ), new ActionList( new Expr[1] {
					new ActionAssign( attr[995], ValueInt.New( 0 ), searchMark: true )
				} ), new ActionList( Cache.c1.ea18 ) )
		}));
        attr[996].setObserver(attr[995]);
        attr[997].setExpr(0);
        // While 997 is set, 998 is reloaded from GetAccountsOnRowManager. If that finds nothing
        // while 999 is non-empty and 995 is unlocked, 998 becomes a one-element list holding
        // nothing. That keeps 998 non-empty, so 996 stays false.
        attr[997].setRestriction(new Restriction(new VariableAttr(attr[997]), new Expr[2] {
				new ActionAssign( attr[998], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
						new VariableAttr( attr[999] ),
						new ExprAndBool( new VariableAttr( attr[32] ), new ExprNot( new VariableAttr( attr[34] ) ) )
					}, Cache.c1.ta170 ), searchMark: false ),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[998])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[999])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[995])), ValueInt.New(0))), new ActionList( new Expr[1] {
						new ActionAssign( attr[998], new ExprList( ValueNothing.valueNothing ), searchMark: false )
					} ), new ActionList( Cache.c1.ea18 ) )
			}));
        attr[997].setObserver(attr[1000]);
        attr[998].setExpr(new ExprList());
        attr[998].setObserver(attr[996], attr[995]);
        // Each matching string in 1997 maps to a fixed list; the first case gives four entries,
        // the others give one. An unmatched value gives nothing.
        attr[999].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(Cache.c7.s3405), new ExprList(Cache.c8.s3609)), new ExprList(Cache.c8.s3610)), new ExprList(Cache.c8.s3611)),
            new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3505), new ExprList(Cache.c8.s3612),
            new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c6.s2811), new ExprList(Cache.c7.s3488),
            new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3507), new ExprList(Cache.c8.s3613),
            new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3508), new ExprList(Cache.c8.s3614),
            new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3509), new ExprList(Cache.c8.s3615), ValueNothing.valueNothing)))))));
        // The reload uses the current 999 only when 997 is already set. 997 is then set to 1 in
        // every case, so the next balance evaluation refetches.
        attr[999].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
			new ExprIf( new VariableAttr( attr[997] ), new ActionList( new Expr[2] {
					new ActionAssign( attr[998], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
							new VariableAttr( attr[999] ),
							new ExprAndBool( new VariableAttr( attr[32] ), new ExprNot( new VariableAttr( attr[34] ) ) )
						}, Cache.c1.ta170 ), searchMark: false ),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[998])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[999])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[995])), ValueInt.New(0))), new ActionList( new Expr[1] {
							new ActionAssign( attr[998], new ExprList( ValueNothing.valueNothing ), searchMark: false )
						} ), new ActionList( Cache.c1.ea18 ) )
				} ), new ActionList( Cache.c1.ea18 ) ),
			new ActionAssign( attr[997], ValueInt.New( 1 ), searchMark: false )
		}));
        attr[999].setObserver(attr[1000]);
        // For example, when 997 is 1 and the indexed reference is true, GetSaldoFromAccountRowList
        // computes the balance; otherwise the cached 1001 is returned.
        attr[1000].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[997]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
				new VariableAttr( attr[999] ),
				ValueInt.valueInt0,
				new ExprAndBool( new VariableAttr( attr[32] ), new ExprNot( new VariableAttr( attr[34] ) ) )
			}, Cache.c1.ta185), new VariableAttr(attr[1001])));
        // Under the same condition, 997 drops back to 0 and the fresh balance is stored in 1001.
        // Later evaluations then take the cached branch, so the external call runs once per load.
        attr[1000].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[997]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
				new ActionAssign( attr[997], ValueInt.New( 0 ), searchMark: false ),
				new ActionAssign( attr[1001], new VariableAttr( attr[1000] ), searchMark: false )
			}));
        attr[1000].setObserver(attr[995]);
        // Because this starts as nothing, 1000 is nothing until a first balance is fetched.
        attr[1001].setExpr(ValueNothing.valueNothing);
        attr[1001].setObserver(attr[1000]);
        // Starting at 0 leaves 995 unnegated until the button handler assigns 1002.
        attr[1002].setExpr(0);
        attr[1002].setObserver(attr[995]);
        attr[1003].setExpr(ValueNothing.valueNothing);
        attr[1003].setObserver(attr[995]);
        attr[1005].setExpr(ValueNothing.valueNothing);
    }
}
