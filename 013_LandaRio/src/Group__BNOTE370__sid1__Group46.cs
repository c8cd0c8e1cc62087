/*
 * Builds one form group that holds two sub-fields and wires a network of attributes 581 to 591 in
 * the form's shared attr array. The constructors create the sub-fields. buildRef then indexes
 * formRoot.attr, so it can run only once every attribute it names exists. Attribute 585 is a list
 * that feeds an account lookup into 584 through the external "GetAccountsOnRowManager". Attribute
 * 586 is a balance, recomputed only while flag 583 is set and otherwise read back from the cached
 * 587. Attribute 581 picks between a stored value in 589, nothing, or 586 with its sign set by
 * 588.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE370__sid1__Group46: Group {

		public Group__BNOTE370__sid1__Group46(){}

		/// <summary>
		/// Delegates with null names, then wraps the single name in a one-element array and
		/// overwrites the name field after the base constructor has run.
		/// </summary>
		public Group__BNOTE370__sid1__Group46(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, (Section)parent, (String[])null, nodeNo)
		{
			String[] split = new String[1];split[0] = name;
			this.name = split;
		}

		public Group__BNOTE370__sid1__Group46(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, (Section)parent, names, nodeNo)
		{

			// Part A of buildRef visits these two children by index, so their order here is their
			// build order.
			subNode = new Section[2];
			subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f270, 580, 0);
			subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f277, 590);
		}// end of constructor

		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;

			// initSubNodeHash runs on every call, while base.buildRef is guarded by
			// buildRef_hasBeenCalled and so runs at most once per flag state.
			initSubNodeHash();

			if(!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			// After the children are built, the eventHandler array is replaced whole by one
			// "Button" handler. That handler binds three locals from
			// BKFieldConnectToRowManager(585, 24 and not 26). When local 0 is true, it writes
			// local 2 into 588 and local 1 into 585, then resets 581 to 0.
			int i;

			// Part A -------- call subNode builders
			for( i=0; i<subNode.Length; i++)
			{
				subNode[i].buildRef();
			} // end A - call subNode builders


			// Part B -------- For each Eventhandler
			eventHandler = 
				new EventHandler[]{
				new EventHandler("Button", null, 0, 
					new Expr[]{
					new ExprLocBind(new LocBind(3, 
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
							new Expr[]{
							new VariableAttr(attr[585]),
							new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
							Cache.c1.ta170)), 
						new ActionList(
							new Expr[]{
							new ExprIf(new VariableLocal(0), 
							new ActionList(
								new Expr[]{
								new ActionAssign(attr[588], new VariableLocal(2), false),
								new ActionAssign(attr[585], new VariableLocal(1), false),
								new ActionAssign(attr[581], ValueInt.New(0), true)}), 
							new ActionList(
								Cache.c1.ea18))}))})
					};
			// end B -------- for EventHandler


			// Part C -------- build expressions
			attr[581].setExpr(
				new ExprIf(new VariableAttr(attr[582]), 
				new VariableAttr(attr[589]), 
				new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[584]))), 
				ValueNothing.valueNothing, 
				new ExprIf(new VariableAttr(attr[588]), 
				new ExprUminusDouble(new VariableAttr(attr[586])), 
				new VariableAttr(attr[586])))));
			// The expression just set on 581 takes 589 when 582 is true, and nothing when 584 is
			// empty. Otherwise it takes 586, negated when 588 is set; for example, 586 = 50 with
			// 588 true gives -50.
			attr[581].Decimals = 0; 
			// When 581 is locked, 584 and 585 become empty lists and 587 and 588 become 0. Then
			// 589 stores the current 581 when 582 is true or 584 is empty, and is set to nothing
			// in any other case.
			attr[581].setRestriction(
				new Restriction(ValueInt.New(1), 
					new Expr[]{
					new ExprIf(new ExprIsLocked(new VariableAttr(attr[581])), 
					new ActionList(
						new Expr[]{
						new ActionAssign(attr[584], new ExprList(new Expr[]{}), false),
						new ActionAssign(attr[585], new ExprList(new Expr[]{}), false),
						new ActionAssign(attr[587], ValueInt.New(0), true),
						new ActionAssign(attr[588], ValueInt.New(0), true)}), 
					new ActionList(
						Cache.c1.ea18)),
					new ExprIf(new ExprOrBool(new VariableAttr(attr[582]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[584])))), 
					new ActionList(
						new Expr[]{
						new ActionAssign(attr[589], new VariableAttr(attr[581]), false)}), 
					new ActionList(
						new Expr[]{
						new ActionAssign(attr[589], ValueNothing.valueNothing, false)}))}));
			attr[581].setObserver(new AttrRef[]{attr[1546], attr[1348]});
			// 582 is true exactly when 584 is empty. Its restriction resets 581 to 0 whenever 582
			// is false.
			attr[582].setExpr(
				new ExprNot(new ExprNotEmpty(new VariableAttr(attr[584]))));
			attr[582].setRestriction(
				new Restriction(ValueInt.New(1), 
					new Expr[]{
					new ExprIf(new ExprNot(new VariableAttr(attr[582])), 
					new ActionList(
						new Expr[]{
						new ActionAssign(attr[581], ValueInt.New(0), true)}), 
					new ActionList(
						Cache.c1.ea18))}));
			attr[582].setObserver(attr[581]);
			// 583 starts at 0, and its restriction runs only while 583 is true. The restriction
			// refills 584 from the lookup. If the lookup returns an empty list while 585 is
			// non-empty and 581 is unlocked, 584 gets one "nothing" entry, so 582 stays false. For
			// example, 585 with 3 entries and an empty result leaves 584 with length 1.
			attr[583].setExpr(
				0);
			attr[583].setRestriction(
				new Restriction(new VariableAttr(attr[583]), 
					new Expr[]{
					new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
						new Expr[]{
						new VariableAttr(attr[585]),
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
						Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0))), 
					new ActionList(
						new Expr[]{
						new ActionAssign(attr[584], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
					new ActionList(
						Cache.c1.ea18))}));
			attr[583].setObserver(new AttrRef[]{attr[586]});
			attr[584].setExpr(
				new ExprList(new Expr[]{}));
			attr[584].setObserver(new AttrRef[]{attr[582], attr[581]});
			attr[585].setExpr(
				new ExprList(new Expr[]{}));
			// Repeats the 583 refresh when 583 is set, then sets 583 to 1 in both branches so that
			// the next evaluation of 586 recomputes the balance.
			attr[585].setRestriction(
				new Restriction(ValueInt.New(1), 
					new Expr[]{
					new ExprIf(new VariableAttr(attr[583]), 
					new ActionList(
						new Expr[]{
						new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
							new Expr[]{
							new VariableAttr(attr[585]),
							new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
							Cache.c1.ta170), false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0))), 
						new ActionList(
							new Expr[]{
							new ActionAssign(attr[584], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
						new ActionList(
							Cache.c1.ea18))}), 
					new ActionList(
						Cache.c1.ea18)),
					new ActionAssign(attr[583], ValueInt.New(1), false)}));
			attr[585].setObserver(attr[586]);
			// When 583 and the indexed attribute are both true, 586 calls
			// GetSaldoFromAccountRowList(585, 0, 24 and not 26); otherwise it returns 587. Under
			// the same condition its restriction clears 583 and copies 586 into 587, so one
			// external call serves later reads.
			attr[586].setExpr(
				new ExprIf(new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
					new Expr[]{
					new VariableAttr(attr[585]),
					ValueInt.valueInt0,
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
					Cache.c1.ta185), 
				new VariableAttr(attr[587])));
			attr[586].setRestriction(
				new Restriction(new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
					new Expr[]{
					new ActionAssign(attr[583], ValueInt.New(0), false),
					new ActionAssign(attr[587], new VariableAttr(attr[586]), false)}));
			attr[586].setObserver(new AttrRef[]{attr[581]});
			attr[587].setExpr(
				ValueNothing.valueNothing);
			attr[587].setObserver(attr[586]);
			// 588 starts at 0, so 581 is not negated until the button handler writes 588.
			attr[588].setExpr(
				0);
			attr[588].setObserver(attr[581]);
			attr[589].setExpr(
				ValueNothing.valueNothing);
			attr[589].setObserver(attr[581]);
			attr[591].setExpr(
				ValueNothing.valueNothing);
		} // end of method buildRef

} // end of dobjGroup
