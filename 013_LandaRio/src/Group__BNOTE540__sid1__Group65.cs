/*
 * Builds one form group holding two currency fields that take their value from account rows, plus
 * a button, and wires their attributes into a network of expressions, restrictions and observers.
 * Each currency field has its own block of attributes: 614 to 622 for the first and 624 to 632 for
 * the second. A block holds a row list, the accounts found for those rows, a cached balance and a
 * manually entered value, and an expression picks which value the field shows. The constructors
 * fill subNode with the three sub-sections, and buildRef then walks subNode and wires the button
 * event and both blocks through formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE540__sid1__Group65 : Group {

	// Constructors: 

	public Group__BNOTE540__sid1__Group65() {
	}

	/// <summary>
	/// Chains with null names, so the base constructor sees no names, and only afterwards is
	/// this.name set to a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE540__sid1__Group65(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string[] names;
		names = new string[]{name};
		this.name = names;
	}

	/// <summary>
	/// Sub-section order is fixed, and buildRef reaches the children only by iterating this array;
	/// node numbers 613, 623 and 633 go to the children in that order.
	/// </summary>
	public Group__BNOTE540__sid1__Group65(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f401,613,0); // BNOTE540_1.15.285
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f403,623,0); // BNOTE540_1.15.286
		subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f404,633); // BNOTE540_1.15.287
	}

	// Reference to formal attributes, events and sections: 

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Init sub section hash tables: 
		initSubNodeHash();
		
		// Keeps the base wiring from running a second time when buildRef is called again, while
		// the children, the event and the attributes below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		// Build subsections: 
		for (int i = 0; i < subNode.Length; i++) {
			// The Button event built next calls BKFieldConnectToRowManager with 618's row list.
			// When local 0 comes back true, it copies locals 2 and 1 into 621/618 and 631/628 and
			// resets 614 and 624 to 0, so one press reconnects both fields.
			subNode[i].buildRef();
		}
		
		// Events: 
		// BNOTE540_1.15.334: 
		eventHandler = new EventHandler[] {
			new EventHandler("Button",null,0,new Expr[] {
				new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {new VariableAttr(attr[618]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new Expr[] {new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {new ActionAssign(attr[621],new VariableLocal(2),false),new ActionAssign(attr[618],new VariableLocal(1),false),new ActionAssign(attr[614],ValueInt.New(0),true),new ActionAssign(attr[631],new VariableLocal(2),false),new ActionAssign(attr[628],new VariableLocal(1),false),new ActionAssign(attr[624],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))}),
		};
		// BNOTE540_1.15.64: 
		attr[614].setExpr(new ExprIf(new VariableAttr(attr[615]),new VariableAttr(attr[622]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[617]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[621]),new ExprUminusDouble(new VariableAttr(attr[619])),new VariableAttr(attr[619])))));
		// 614's expression shows the manual value 622 when 615 reports no accounts, otherwise the
		// balance 619, negated when 621 is set; with 619 = 250 and 621 = 1 it shows -250.
		attr[614].Decimals = 0;
		// Locking 614 empties 617 and 618 and zeroes 620 and 621, cutting the field loose from
		// accounts. With no accounts, the current 614 is saved into 622 so the expression above
		// can show it again; otherwise 622 is emptied.
		attr[614].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[614])),new ActionList(new Expr[] {new ActionAssign(attr[617],new ExprList(new Expr[] {}),false),new ActionAssign(attr[618],new ExprList(new Expr[] {}),false),new ActionAssign(attr[620],ValueInt.New(0),true),new ActionAssign(attr[621],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[615]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[617])))),new ActionList(new Expr[] {new ActionAssign(attr[622],new VariableAttr(attr[614]),false)}),new ActionList(new Expr[] {new ActionAssign(attr[622],ValueNothing.valueNothing,false)}))}));
		// Unlike the block's internal links, these observers lie outside this block; they differ
		// from the second block's only in 1184 versus 1182 and 1170 versus 1174.
		attr[614].setObserver(new AttrRef[]{attr[1180],attr[1178],attr[1172],new AttrRefWithSelection(143,1184,2,7),attr[1163],attr[1552],attr[1170]});
		// True exactly when 617 is empty, which makes 614 fall back to its manual value.
		attr[615].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[617]))));
		// As soon as accounts exist, 614 is reset to 0, so its expression switches from 622 to the
		// balance.
		attr[615].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[615])),new ActionList(new Expr[] {new ActionAssign(attr[614],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
		attr[615].setObserver(attr[614]);
		// BNOTE540_1.15.70: 
		attr[616].setExpr(0);
		// 616 acts as a reload flag whose restriction is guarded by 616 itself. It refetches 617
		// from GetAccountsOnRowManager for the rows in 618. If no account comes back while 618 has
		// rows and 614 is unlocked, 617 becomes a one-element list holding nothing, which keeps
		// 615 false.
		attr[616].setRestriction(new Restriction(new VariableAttr(attr[616]),new Expr[] {new ActionAssign(attr[617],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[618]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[617])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[618])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[614])),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr[617],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
		attr[616].setObserver(new AttrRef[]{attr[619]});
		// Starts empty, so 615 starts true and 614 starts on its manual value.
		attr[617].setExpr(new ExprList(new Expr[] {}));
		// Within the block, each observer list names exactly the attributes whose expressions read
		// the attribute it is set on.
		attr[617].setObserver(new AttrRef[]{attr[615],attr[614]});
		attr[618].setExpr(new ExprList(new Expr[] {Cache.c8.s3998})); // BNOTE540_1.15.144
		// Any change to the rows reloads accounts when 616 is set, and then always sets 616 to 1
		// so that 619 recomputes the balance.
		attr[618].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(attr[616]),new ActionList(new Expr[] {new ActionAssign(attr[617],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[618]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[617])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[618])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[614])),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr[617],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[616],ValueInt.New(1),false)}));
		attr[618].setObserver(attr[619]);
		// The balance is recomputed only while 616 and the indexed attribute (2,40,7,1) are both
		// true; otherwise the cached 620 is returned. This block passes 0 as the second argument
		// to GetSaldoFromAccountRowList.
		attr[619].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[616]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(attr[618]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[620])));
		// After a recompute it clears 616 and stores the result in 620, so later reads reuse that
		// cache until the rows change again.
		attr[619].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[616]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(attr[616],ValueInt.New(0),false),new ActionAssign(attr[620],new VariableAttr(attr[619]),false)}));
		attr[619].setObserver(new AttrRef[]{attr[614]});
		attr[620].setExpr(ValueNothing.valueNothing);
		attr[620].setObserver(attr[619]);
		// BNOTE540_1.15.130: 
		attr[621].setExpr(0);
		// The sign flag for 614, written by the Button event and cleared when 614 is locked.
		attr[621].setObserver(attr[614]);
		attr[622].setExpr(ValueNothing.valueNothing);
		// Holds the manual value of the first field between account reloads.
		attr[622].setObserver(attr[614]);
		// BNOTE540_1.15.165: 
		attr[624].setExpr(new ExprIf(new VariableAttr(attr[625]),new VariableAttr(attr[632]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[627]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[631]),new ExprUminusDouble(new VariableAttr(attr[629])),new VariableAttr(attr[629])))));
		// The second block repeats the first with every index raised by 10, so each comment above
		// applies with 624 in place of 614.
		attr[624].Decimals = 0;
		attr[624].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[624])),new ActionList(new Expr[] {new ActionAssign(attr[627],new ExprList(new Expr[] {}),false),new ActionAssign(attr[628],new ExprList(new Expr[] {}),false),new ActionAssign(attr[630],ValueInt.New(0),true),new ActionAssign(attr[631],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[625]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[627])))),new ActionList(new Expr[] {new ActionAssign(attr[632],new VariableAttr(attr[624]),false)}),new ActionList(new Expr[] {new ActionAssign(attr[632],ValueNothing.valueNothing,false)}))}));
		attr[624].setObserver(new AttrRef[]{attr[1180],attr[1178],attr[1172],new AttrRefWithSelection(143,1182,2,7),attr[1163],attr[1552],attr[1174]});
		attr[625].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[627]))));
		attr[625].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[625])),new ActionList(new Expr[] {new ActionAssign(attr[624],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
		attr[625].setObserver(attr[624]);
		// BNOTE540_1.15.171: 
		attr[626].setExpr(0);
		attr[626].setRestriction(new Restriction(new VariableAttr(attr[626]),new Expr[] {new ActionAssign(attr[627],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[628]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[627])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[628])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[624])),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr[627],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
		attr[626].setObserver(new AttrRef[]{attr[629]});
		attr[627].setExpr(new ExprList(new Expr[] {}));
		attr[627].setObserver(new AttrRef[]{attr[625],attr[624]});
		attr[628].setExpr(new ExprList(new Expr[] {Cache.c8.s3998})); // BNOTE540_1.15.170
		attr[628].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(attr[626]),new ActionList(new Expr[] {new ActionAssign(attr[627],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[628]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[627])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[628])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[624])),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr[627],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[626],ValueInt.New(1),false)}));
		attr[628].setObserver(attr[629]);
		// The only difference in the balance call: this block passes -1 where the first block
		// passes 0.
		attr[629].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[626]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(attr[628]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[630])));
		attr[629].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[626]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(attr[626],ValueInt.New(0),false),new ActionAssign(attr[630],new VariableAttr(attr[629]),false)}));
		attr[629].setObserver(new AttrRef[]{attr[624]});
		attr[630].setExpr(ValueNothing.valueNothing);
		attr[630].setObserver(attr[629]);
		// BNOTE540_1.15.196: 
		attr[631].setExpr(0);
		attr[631].setObserver(attr[624]);
		attr[632].setExpr(ValueNothing.valueNothing);
		// Holds the second field's manual value, written only by 624's restriction.
		attr[632].setObserver(attr[624]);
		// BNOTE540_1.15.217: 
		attr[634].setExpr(ValueNothing.valueNothing);
	}
}
