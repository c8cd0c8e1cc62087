	/*
	 * Builds a form group with two child fields and, in buildRef, wires the group's attributes
	 * into a network of expressions, restrictions and observers. buildRef indexes formRoot.attr
	 * directly, so the form's attribute array must already be filled when it runs. A button event
	 * connects the row list to a row manager and, on success, stores the row list and sign flag
	 * and resets the amount. Attribute 245 is the shown amount: the saldo from 250, negated when
	 * 252 is set, or the kept value in 253 when 248 holds no accounts. Setting the row list 249
	 * raises flag 247, which reloads the accounts in 248 and lets 250 fetch and cache a new saldo
	 * in 251.
	 */
	using System;
	using LandaRio.Delf.Base;
	using EventHandler = LandaRio.Delf.Base.EventHandler;
	using Type = LandaRio.Delf.Base.Type;
	public class Group__BFNODK12__sid1__Group22 : Group {
		public Group__BFNODK12__sid1__Group22() {}

		/// <summary>
		/// Passes null names to the array constructor, then sets the name field to a one-element
		/// array holding the given name.
		/// </summary>
		public Group__BFNODK12__sid1__Group22(Form formRoot, Section parent, String        name  , int nodeNo ) : this(formRoot, parent, (   String[]         )null     , nodeNo) { String[] Dummy0; String[] Dummy1=(Dummy0=new    String[1]          ); Dummy1[0]=name  ; this.name    =Dummy0; }
		/// <summary>
		/// Exactly two child sections are created here; buildRef loops over subNode and calls
		/// buildRef on each of them.
		/// </summary>
		public Group__BFNODK12__sid1__Group22(Form formRoot, Section parent, String[]        names       , int nodeNo ) : base  (formRoot, parent,        names               , nodeNo) { subNode = new Section[ 2 ];
			subNode[0 ]=new Field__StandardBitBtn                         (formRoot, this                , Cache.c1.f231 , 242   );
			subNode[1 ]=new Field__CurrencyWithAccountRowList             (formRoot, this                , Cache.c1.f258 , 244   , 0);
	}

		public override void buildRef() {
			Attr[] attr=formRoot.attr;
			Section[] node=formRoot.node;
			// The hash is rebuilt on every call, while base.buildRef runs only while
			// buildRef_hasBeenCalled is false.
			base.initSubNodeHash();
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			for(int i=0; i<subNode.Length; i++) {
				subNode[i].buildRef();
			}
			// BKFieldConnectToRowManager gets the row list and a flag that is true only when attr
			// 24 is set and attr 26 is not; its result is bound to local slots. If local 0 holds,
			// local 2 goes to 252, local 1 to 249, and 245 is set to 0; otherwise the shared
			// Cache.c1.ea18 list runs.
			EventHandler[] Dummy299999; EventHandler[] Dummy299998=(Dummy299999=new EventHandler[1]); Dummy299998[0]=new EventHandler                                                                  ( "Button"                  , null  , 0                   , new Expr[ 1 ]
				{
				new ExprLocBind(new LocBind(3 , new ExprExtFun                ( "BKFieldConnectToRowManager", Cache.c1.t169 , new Expr[2]{new VariableAttr                                              (attr[249]),new ExprAndBool(new VariableAttr                                              (attr[24]),new ExprNot(new VariableAttr                                               (attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal                      (0 ), new ActionList(new Expr[3]{new ActionAssign                                              (attr[252],new VariableLocal                                          (2 ),false), new ActionAssign                                               (attr[249],new VariableLocal                                          (1 ),false), new ActionAssign (attr[245],ValueInt.New                                                                                   (0 ),true)}), new ActionList(Cache.c1.ea18))}))
				}
			);
			eventHandler=Dummy299999;
			attr[243].setExpr(ValueNothing.valueNothing);
			// With 246 set, the kept value in 253 is shown; else an empty 248 gives nothing; else
			// the saldo 250 is used, negated when 252 is nonzero, so 250=120 and 252=1 give -120.
			attr[245].setExpr(new ExprIf(new VariableAttr(attr[246]), new VariableAttr(attr[253]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[248]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[252]), new ExprUminusDouble(new VariableAttr(attr[250])), new VariableAttr(attr[250])))));
			attr[245].Decimals = 0;
			// When 245 is locked, the account and row lists are cleared and 251 and 252 are
			// zeroed; then 253 keeps a copy of 245 while there are no accounts and is cleared
			// otherwise, which is the value the first branch above reads back.
			attr[245].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[2] {
						new ExprIf(new ExprIsLocked(new VariableAttr(attr[245])), new ActionList(new Expr[4]{new ActionAssign(attr[248],new ExprList(),false),new ActionAssign(attr[249],new ExprList(),false),new ActionAssign(attr[251],ValueInt.New(0),true),new ActionAssign(attr[252],ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18)),
						new ExprIf(new ExprOrBool(new VariableAttr(attr[246]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[248])))),new ActionList(new Expr[1]{new ActionAssign(attr[253],new VariableAttr(attr[245]),false)}),new ActionList(new Expr[1]{new ActionAssign(attr[253],ValueNothing.valueNothing,false)}))
					}
				)
			);
			attr[245].setObserver(new AttrRef[2] {attr[1216],attr[1049]});
			attr[246].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[248]))));
			// Leaving the no-accounts state resets the amount 245 to 0.
			attr[246].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[1] {
						new ExprIf(new ExprNot(new VariableAttr(attr[246])), new ActionList(new Expr[1]{new ActionAssign(attr[245],ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18))
					}
				)
			);
			attr[246].setObserver(attr[245]);
			attr[247].setExpr(new ValueInt(0));
			// Runs only while 247 is set: reloads 248 from the row manager and, if no accounts
			// come back for a nonempty row list while 245 is unlocked, stores a one-element list
			// so 248 no longer counts as empty.
			attr[247].setRestriction(
				new Restriction(
					new VariableAttr(attr[247]),
					new Expr[2] {
						new ActionAssign(attr[248], new ExprExtFun                                        ( "GetAccountsOnRowManager"  , Cache.c1.t6 , new Expr[2]{new VariableAttr                                                (attr[249]),ValueInt.New(0)}, Cache.c1.ta170), false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[248])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[249])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[245])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[248], new ExprList(ValueNothing.valueNothing),false)}), new ActionList(Cache.c1.ea18))
					}
				)
			);
			attr[247].setObserver(new AttrRef[1] {attr[250]});
			attr[248].setExpr(new ExprList());
			attr[248].setObserver(new AttrRef[2] {attr[246],attr[245]});
			attr[249].setExpr(new ExprList());
			// Repeats the reload of 248 when 247 is already set, then sets 247 to 1 so a new row
			// list always triggers a saldo refresh in 250.
			attr[249].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[2] {
						new ExprIf(new VariableAttr(attr[247]), new ActionList(new Expr[2] {new ActionAssign(attr[248], new ExprExtFun                                        ( "GetAccountsOnRowManager"  , Cache.c1.t6 , new Expr[2]{new VariableAttr                                                (attr[249]),ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[248])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[249])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[245])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[248], new ExprList(ValueNothing.valueNothing),false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
						new ActionAssign(attr[247],ValueInt.New(1),false)
					}
				)
			);
			attr[249].setObserver(attr[250]);
			// A fresh saldo is fetched only when 247 and the indexed attribute reference both
			// hold; otherwise the cached value in 251 is used.
			attr[250].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[247]),new VariableAttr(new AttrRefWithIndex (2, 40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency , new Expr[3]{new VariableAttr(attr[249]),ValueInt.valueInt0,ValueInt.New(0)}, Cache.c1.ta185),new VariableAttr(attr[251])));
			// Under the same condition, clears 247 and caches the fetched saldo in 251, so later
			// evaluations reuse it until 247 is raised again.
			attr[250].setRestriction(
				new Restriction(
					new ExprAndBool(new VariableAttr(attr[247]),new VariableAttr(new AttrRefWithIndex (2, 40,7,ValueInt.valueInt1))),
					new Expr[2] {
						new ActionAssign(attr[247],ValueInt.New(0),false),
						new ActionAssign(attr[251],new VariableAttr(attr[250]),false)
					}
				)
			);
			attr[250].setObserver(new AttrRef[1] {attr[245]});
			// 251 starts empty and is filled only by 250's restriction or zeroed by 245's.
			attr[251].setExpr(ValueNothing.valueNothing);
			attr[251].setObserver(attr[250]);
			// 252 and 253 are written only by the button handler and by 245's restriction.
			attr[252].setExpr(new ValueInt(0));
			attr[252].setObserver(attr[245]);
			attr[253].setExpr(ValueNothing.valueNothing);
			attr[253].setObserver(attr[245]);
		}
	}
