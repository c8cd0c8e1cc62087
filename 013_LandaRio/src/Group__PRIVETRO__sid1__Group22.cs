/*
 * Builds one form group with two child fields and, in buildRef, attaches expressions, restrictions
 * and observer lists to a set of form attributes. Attribute a234 is the driver: assigning it
 * raises flag a233, which lets a235 fetch a balance once through GetSaldoFromKontoList and store
 * it in a236. a231 then shows that balance, negated when a237 is set, or falls back to a238 when
 * a234 is empty. Each observer list names the attributes whose expressions read that attribute.
 * buildRef must run after the form's attr array is populated.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__PRIVETRO__sid1__Group22:Group
	{
		public Group__PRIVETRO__sid1__Group22()
		{
		}

		/// <summary>
		/// Passes a null name array to the main constructor, then wraps the single name in a
		/// one-element array.
		/// </summary>
		public Group__PRIVETRO__sid1__Group22(Form formRoot, Section parent, string name, int nodeNo):
				this(formRoot, parent, (String[])null, nodeNo)
		{
			String[] names  = new String[1];
			names[0] = name;
			this.name = names;
		}

		public Group__PRIVETRO__sid1__Group22(Form formRoot, Section parent, String[] names, int nodeNo):
				base(formRoot, parent, names, nodeNo)
		{
	// Child fields are built here in the constructor so that buildRef can wire each of them later.
	subNode = new Section[2];
	subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f231, 228); // StandardBitBtn
	subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f258, 230, 0); // CurrencyWithAccountList
		}

		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			// The base wiring runs only on the first call, but the children and attribute
			// expressions below are rebuilt on every call.
			if (!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			for (int i = 0; i < subNode.Length; i++)
			{
				subNode[i].buildRef();
			}
			// The button calls GetSaldobalansList on a234 and binds its results to locals 0 to 2.
			// If local 0 is true, local 1 replaces a234, a231 is set to 0 and local 2 goes into
			// a237.
			eventHandler = new EventHandler[]{ new EventHandler("Button",  null , 0, new Expr[]{ new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{ new VariableAttr(attr[Cache.c5.a234]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign(attr[Cache.c5.a234], new VariableLocal(1), false), new ActionAssign(attr[Cache.c5.a231], ValueInt.New(0), true), new ActionAssign(attr[Cache.c5.a237], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18)) })) }) }; // Button
			attr[Cache.c5.a229].setExpr(ValueNothing.valueNothing);

			// When a234 is not empty, the value comes from a235, and a237 flips its sign. For
			// example, a235 = 150 with a237 = 1 gives -150. When a234 is empty, a232 is true and
			// the stored a238 is shown instead.
			attr[Cache.c5.a231].setExpr(new ExprIf(new VariableAttr(attr[Cache.c5.a232]), new VariableAttr(attr[Cache.c5.a238]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[Cache.c5.a234]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[Cache.c5.a237]), new ExprUminusDouble(new VariableAttr(attr[Cache.c5.a235])), new VariableAttr(attr[Cache.c5.a235])))));
			attr[Cache.c5.a231].Decimals =  0;
			// If a231 is locked, the restriction clears a234, a236 and a237. It then copies a231
			// into a238 only when a234 is empty, and otherwise clears a238.
			attr[Cache.c5.a231].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[Cache.c5.a231])), new ActionList(new Expr[]{ new ActionAssign(attr[Cache.c5.a234], new ExprList(new Expr[]{}), false), new ActionAssign(attr[Cache.c5.a236], ValueInt.New(0), true), new ActionAssign(attr[Cache.c5.a237], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[Cache.c5.a232]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[Cache.c5.a234])))), new ActionList(new Expr[]{ new ActionAssign(attr[Cache.c5.a238], new VariableAttr(attr[Cache.c5.a231]), false)}), new ActionList(new Expr[]{ new ActionAssign(attr[Cache.c5.a238], ValueNothing.valueNothing, false)})) }));
			attr[Cache.c5.a231].setObserver(new AttrRef[]{attr[Cache.c1.a1139], attr[Cache.c5.a974]});

			attr[Cache.c5.a232].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[Cache.c5.a234]))));
			// Once a234 has entries, a232 becomes false and a231 is reset to 0.
			attr[Cache.c5.a232].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attr[Cache.c5.a232])), new ActionList(new Expr[]{ new ActionAssign(attr[Cache.c5.a231], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)) }));

			attr[Cache.c5.a232].setObserver( attr[Cache.c5.a231] );
			attr[Cache.c5.a233].setExpr(0);

			attr[Cache.c5.a233].setObserver(new AttrRef[]{attr[Cache.c5.a235]});

			attr[Cache.c5.a234].setExpr(new ExprList(new Expr[]{ }));

			// Each assignment to a234 sets a233, so a235 recomputes from the external function
			// once.
			attr[Cache.c5.a234].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ActionAssign(attr[Cache.c5.a233], ValueInt.New(1), false) }));

			attr[Cache.c5.a234].setObserver(new AttrRef[]{attr[Cache.c5.a235], attr[Cache.c5.a232], attr[Cache.c5.a231]});

			// The external lookup runs only while a233 is set and the indexed attribute is true.
			// Otherwise the cached a236 is used.
			attr[Cache.c5.a235].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[Cache.c5.a233]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (TypeDouble)Type.typeCurrency, new Expr[]{ new VariableAttr(attr[Cache.c5.a234]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[Cache.c5.a236])));

			// After a lookup, a233 is cleared and the result is saved into a236. Later reads then
			// use the cache until a234 changes again.
			attr[Cache.c5.a235].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[Cache.c5.a233]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[Cache.c5.a233], ValueInt.New(0), false), new ActionAssign(attr[Cache.c5.a236], new VariableAttr(attr[Cache.c5.a235]), false)}));
			attr[Cache.c5.a235].setObserver(new AttrRef[]{attr[Cache.c5.a231]});

			attr[Cache.c5.a236].setExpr(ValueNothing.valueNothing);
			attr[Cache.c5.a236].setObserver( attr[Cache.c5.a235] );
			attr[Cache.c5.a237].setExpr(0);
			attr[Cache.c5.a237].setObserver( attr[Cache.c5.a231] );
			attr[Cache.c5.a238].setExpr(ValueNothing.valueNothing);
			attr[Cache.c5.a238].setObserver( attr[Cache.c5.a231] );
		}

}
