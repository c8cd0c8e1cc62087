/*
 * Sets up a form group with two child fields and defines the formulas and rules of attributes 48
 * to 63 in the form's shared attribute array. The constructors only set names and create the
 * children. buildRef must run afterwards: it lets the base class and the children resolve their
 * references, then attaches a "Button" event handler and the expressions, restrictions and
 * observer lists of those attributes. Two cached lookups work the same way. A flag attribute (50
 * or 59) makes the value expression call an external function. The restriction then lowers the
 * flag and copies the result into a cache attribute (54 or 63), which the expression returns until
 * the flag is raised again.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE715__sid1__Group1 : Group {

	public Group__BNOTE715__sid1__Group1() {
	}

	/// <summary>
	/// Delegates with null names so the child fields still get built, then replaces the name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BNOTE715__sid1__Group1(Form formRoot
	                                     , Section parent
	                                     , string name
	                                     , int nodeNo)
	: this (formRoot, parent, (string[]) null, nodeNo)
	{
		string [] names_0;
		string [] i118 = new string[1];
		(i118)[0] = name;
		names_0 = i118;
		this.name = names_0;
	}

	public Group__BNOTE715__sid1__Group1(Form formRoot
	                                     , Section parent
	                                     , string[] names
	                                     , int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// The child fields receive the handles Cache.c1.f131 and Cache.c1.f314 and the node
		// numbers 47 and 57.
		Section[] subNode_1;
		Section[] i120 = new Section[2];
		(i120)[0] = /*bknr1*/new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f131, 47, 0) /*...bknr1*/;
		(i120)[1] = /*bknr1*/new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f314, 57) /*...bknr1*/;
		subNode_1 = i120;
		this.subNode = subNode_1;
	}

	public override void buildRef() {
		Attr[] attr_0 = this.formRoot.attr;
		Section[] node_1 = this.formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running twice if buildRef is called again, but the
		// children are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// The handler binds local 3 to the result of BKFieldConnectToRowManager, passing attribute
		// 52 and whether 24 is set while 26 is not. If local 0 is true, it copies locals 2 and 1
		// into 55 and 52 and resets 48 to 0. Otherwise it runs the shared action list
		// Cache.c1.ea18.
		EventHandler[] eventHandler_2;
		EventHandler[] i121 = new EventHandler[1];
		(i121)[0] = new EventHandler(/*eventName*/"Button"/*eventName*/
		                             , /*parameterTypes*/null/*parameterTypes*/
		                             , /*stackDepth*/0/*stackDepth*/
		                             , /*expressions*/new Expr[]{new ExprLocBind(new LocBind(/*localId*/3/*localId*/
		            , /*valueExpr*/new ExprExtFun(/*funName*/"BKFieldConnectToRowManager"/*funName*/
		                                            , /*type*/Cache.c1.t169/*type*/
		                                            , /*args*/new Expr[]{new VariableAttr(/*attrRef*/attr_0[52]/*attrRef*/), new ExprAndBool(/*expr1*/new VariableAttr(/*attrRef*/attr_0[24]/*attrRef*/), /*expr2*/new ExprNot(/*expr*/new VariableAttr(/*attrRef*/attr_0[26]/*attrRef*/)))}/*args*/
		                                            , /*node*/Cache.c1.ta170/*node*/))
		            , new ActionList(new Expr[]{new ExprIf(/*condition*/new VariableLocal(/*localId*/0)/*condition*/
		            , /*exprTrue*/new ActionList(new Expr[]{new ActionAssign(/*attrRef*/attr_0[55]/*attrRef*/, /*expr*/new VariableLocal(/*localId*/2)/*expr*/, false), new ActionAssign(/*attrRef*/attr_0[52]/*attrRef*/, /*expr*/new VariableLocal(/*localId*/1)/*expr*/, false), new ActionAssign(/*attrRef*/attr_0[48]/*attrRef*/, /*expr*/ValueInt.New(0)/*expr*/, true)}/*statements*/)
		            , /*exprFalse*/new ActionList(Cache.c1.ea18/*expr*/))}))}/*expressions*/
		                            );
		eventHandler_2 = i121;
		this.eventHandler = eventHandler_2;
		// While 49 is set, 48 shows the saved value 56. Otherwise it is empty when 51 is empty,
		// since the OR with 0 leaves only that test. Else it shows 53, negated when 55 is set.
		// Example: 51 holds one entry, 53 = 250 and 55 = 1, which gives -250; with 55 = 0 it gives
		// 250.
		attr_0[48].setExpr(new ExprIf(
		                       /*condition*/new VariableAttr(/*attrRef*/attr_0[49]/*attrRef*/)/*condition*/
		                       , /*exprTrue*/new VariableAttr(/*attrRef*/attr_0[56]/*attrRef*/)/*exprTrue*/
		                       , /*exprFalse*/new ExprIf(new ExprOrBool(/*expr1*/ValueInt.New(0)/*expr1*/
		                                                 , /*expr2*/new ExprEmpty(/*expr*/new VariableAttr(/*attrRef*/attr_0[51]/*attrRef*/)/*expr*/))
		                                   , /*exprTrue*/ValueNothing.valueNothing/*exprTrue*/
		                                   , /*exprFalse*/new ExprIf(
		                                                     /*condition*/new VariableAttr(/*attrRef*/attr_0[55]/*attrRef*/)/*condition*/
		                                                     , /*exprTrue*/new ExprUminusDouble(/*expr*/new VariableAttr(/*attrRef*/attr_0[53]/*attrRef*/)/*expr*/)/*exprTrue*/
		                                                     , /*exprFalse*/new VariableAttr(/*attrRef*/attr_0[53]/*attrRef*/)/*exprFalse*/
		                                                     )
		                                   )
		                       ));
		attr_0[48].Decimals = 0;
		// This rule always applies. If 48 is locked, it clears 51 and sets 54 and 55 to 0. It then
		// saves 48 into 56 when 49 is set or 51 is empty, and clears 56 otherwise.
		attr_0[48].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
		                                                                      /*condition*/new ExprIsLocked(new VariableAttr(/*attrRef*/attr_0[48]/*attrRef*/))/*condition*/
		                                                                      , /*exprTrue*/new ActionList(new Expr[]{new ActionAssign(/*attrRef*/attr_0[51]/*attrRef*/, /*expr*/new ExprList(new Expr[0])/*expr*/, false), new ActionAssign(/*attrRef*/attr_0[54]/*attrRef*/, /*expr*/ValueInt.New(0)/*expr*/, true), new ActionAssign(/*attrRef*/attr_0[55]/*attrRef*/, /*expr*/ValueInt.New(0)/*expr*/, true)}/*exprTrue*/)
		                                                                      , /*exprFalse*/new ActionList(Cache.c1.ea18/*exprFalse*/)), new ExprIf(
		                                                                         /*condition*/new ExprOrBool(new VariableAttr(/*attrRef*/attr_0[49]/*attrRef*/)
		                                                                                    , /*expr2*/new ExprOrBool(ValueInt.New(0)
		                                                                                               , /*expr2*/new ExprEmpty(/*expr*/new VariableAttr(/*attrRef*/attr_0[51]/*attrRef*/)/*expr*/)))
		                                                                            , /*exprTrue*/new ActionList(new Expr[]{new ActionAssign(/*attrRef*/attr_0[56]/*attrRef*/, /*expr*/new VariableAttr(/*attrRef*/attr_0[48]/*attrRef*/)/*expr*/, false)}/*exprTrue*/)
		                                                                            , /*exprFalse*/new ActionList(new Expr[]{new ActionAssign(/*attrRef*/attr_0[56]/*attrRef*/, /*expr*/ValueNothing.valueNothing/*expr*/, false)}/*exprFalse*/))}));
		// Attributes 461, 453 and 333 are notified when 48 changes. Every other observer list here
		// names the attributes whose expressions read the one being configured.
		attr_0[48].setObserver(new AttrRef[]{attr_0[461], attr_0[453], attr_0[333]});
		// 49 is true exactly when 51 is empty, and its rule zeroes 48 whenever 49 is false.
		attr_0[49].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_0[51]))));
		attr_0[49].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr_0[49])), new ActionList(new Expr[]{new ActionAssign(attr_0[48], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr_0[49].setObserver(attr_0[48]);
		// 50 is a refresh flag. While it is set, its rule reloads 51 from GetAccountsOnRowManager
		// for the entries in 52. If that returns a list of length 0 while 52 is non-empty and 48
		// is unlocked, it stores a one-element list holding nothing instead.
		attr_0[50].setExpr(0);
		attr_0[50].setRestriction(new Restriction(new VariableAttr(attr_0[50]), new Expr[]{new ActionAssign(attr_0[51], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr_0[52]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_0[51])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_0[52])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_0[48])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr_0[51], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr_0[50].setObserver(new AttrRef[]{attr_0[53]});
		attr_0[51].setExpr(new ExprList(new Expr[0]));
		attr_0[51].setObserver(new AttrRef[]{attr_0[49], attr_0[48]});
		// 52 starts as a one-element list holding Cache.c3.s1044. Its rule repeats the same reload
		// when 50 is already set, then always raises 50, which marks 53 for recomputation.
		attr_0[52].setExpr(new ExprList(new Expr[]{Cache.c3.s1044}));
		attr_0[52].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr_0[50]), new ActionList(new Expr[]{new ActionAssign(attr_0[51], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr_0[52]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_0[51])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_0[52])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_0[48])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr_0[51], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr_0[50], ValueInt.New(1), false)}));
		attr_0[52].setObserver(attr_0[53]);
		// When 50 and the indexed attribute (2, 38, 7, 1) are both true, 53 calls
		// GetSaldoFromAccountRowList on 52 with the arguments -1 and 0. Otherwise it returns the
		// cached 54. The rule, under the same condition, lowers 50 and stores the new value in 54,
		// so the call runs once for each raise of 50.
		attr_0[53].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_0[50]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr_0[52]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr_0[54])));
		attr_0[53].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_0[50]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr_0[50], ValueInt.New(0), false), new ActionAssign(attr_0[54], new VariableAttr(attr_0[53]), false)}));
		attr_0[53].setObserver(new AttrRef[]{attr_0[48]});
		attr_0[54].setExpr(ValueNothing.valueNothing);
		attr_0[54].setObserver(attr_0[53]);
		// 55 starts at 1, so 48 shows 53 negated until the button handler or the lock rule changes
		// it.
		attr_0[55].setExpr(1);
		attr_0[55].setObserver(attr_0[48]);
		attr_0[56].setExpr(ValueNothing.valueNothing);
		attr_0[56].setObserver(attr_0[48]);
		attr_0[58].setExpr(ValueNothing.valueNothing);
		// Attributes 59 to 63 repeat the flag-and-cache pattern. Changing 60 or 61 while
		// IsEvalOn(1) holds raises 59. 62 then calls GetAccountsAndValueOnRowManager with 60, 61,
		// 0 and 0, and its rule lowers 59 and caches the result in 63.
		attr_0[59].setExpr(0);
		attr_0[59].setObserver(new AttrRef[]{attr_0[62]});
		attr_0[60].setExpr(new ExprList(new Expr[0]));
		attr_0[60].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr_0[59], ValueInt.New(1), false)}));
		attr_0[60].setObserver(attr_0[62]);
		attr_0[61].setExpr(0);
		attr_0[61].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr_0[59], ValueInt.New(1), false)}));
		attr_0[61].setObserver(attr_0[62]);
		attr_0[62].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_0[59]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr_0[60]), new VariableAttr(attr_0[61]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr_0[63])));
		attr_0[62].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_0[59]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr_0[59], ValueInt.New(0), false), new ActionAssign(attr_0[63], new VariableAttr(attr_0[62]), false)}));
		attr_0[63].setExpr(ValueNothing.valueNothing);
		attr_0[63].setObserver(attr_0[62]);
	}
}
