/*
 * Defines eleven Group subclasses, each a fixed node of a form tree that, when constructed, holds
 * either one Field__StandardBitBtn child or, for Group24, none. Construction only wires the child
 * with its node number. References are resolved later in buildRef, which runs the inherited
 * buildRef at most once, then each child's buildRef, then installs a single "Button" event handler
 * and, where a child exists, resets the attr one past that child's node number. The handlers
 * differ in the external function name, its argument expressions and the trailing Cache value.
 * Group25 and Group26 also assign an integer to the shared attr[2319], so formRoot.attr must be
 * long enough to index these slots when buildRef runs.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

	/// <summary>
	/// Group22 shows the pattern every class here follows; only the child field, its node number
	/// and the handler expression differ between classes.
	/// </summary>
	public class Group__BAARSOPGPERSON__sid3__Group22 : Group
	{
		
		/// <summary>
		/// Builds no child list itself, so subNode is left as the base leaves it; the constructors
		/// below are the ones that fill it.
		/// </summary>
		public Group__BAARSOPGPERSON__sid3__Group22()
		{}

		/// <summary>
		/// Delegates with a null names array, so the base constructor and the child construction
		/// run first. The name is wrapped into a one-element array only afterwards, so a null name
		/// yields an array holding one null rather than a null array.
		/// </summary>
		public Group__BAARSOPGPERSON__sid3__Group22(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) { 
			this.name = new String[1] {name};
		}

		public Group__BAARSOPGPERSON__sid3__Group22(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
		{
			// The button child gets node number 2364, and buildRef later resets attr[2365], one
			// past it.
			subNode = new Section[1];
			subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f214, 2364);
		}

		/// <summary>
		/// Resolves references in a fixed order: the sub-node hash, then the inherited buildRef
		/// once, then each child, then the handler and the attr reset. A second call repeats every
		/// step except the base call and replaces the handler array.
		/// </summary>
		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			// Runs on every call, before the guarded base step.
			initSubNodeHash();
			// buildRef_hasBeenCalled guards only the inherited step; the child loop and the lines
			// below still run on each call.
			if(!buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i < subNode.Length; i++){
				subNode[i].buildRef();
			};
			// One handler keyed "Button" whose single expression calls the external function named
			// GotoPageChangeCurrField with four arguments (Cache string s50, the integers 1 and 2,
			// and Cache.c1.i51), with Cache.c1.ta14 as the last constructor argument.
			eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[4] {Cache.c1.s50, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i51}, Cache.c1.ta14)})};
			// Index 2365 is the button's node number 2364 plus one; that attr gets ValueNothing as
			// its expression.
			attr[2365].setExpr(ValueNothing.valueNothing);
		}
	}

	/// <summary>
	/// Same pattern as Group22, with button node 2367, and attr 2368 is reset.
	/// </summary>
	public class Group__BAARSOPGPERSON__sid3__Group23 : Group
	{
		
		public Group__BAARSOPGPERSON__sid3__Group23()
		{}

		public Group__BAARSOPGPERSON__sid3__Group23(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) { 
			this.name = new String[1] {name};
		}

		public Group__BAARSOPGPERSON__sid3__Group23(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
		{
			subNode = new Section[1];
			subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f215, 2367);
		}

		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			if(!buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i < subNode.Length; i++){
				subNode[i].buildRef();
			};
			// Unlike Group22, the fourth argument is the constant 1 rather than a Cache value,
			// giving (s54, 1, 2, 1).
			eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[4] {Cache.c1.s54, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt1}, Cache.c1.ta14)})};
			attr[2368].setExpr(ValueNothing.valueNothing);
		}
	}

	/// <summary>
	/// The only class here without a child, so its buildRef loop does nothing and no attr is reset.
	/// </summary>
	public class Group__BAARSOPGPERSON__sid3__Group24 : Group
	{
		
		public Group__BAARSOPGPERSON__sid3__Group24()
		{}

		public Group__BAARSOPGPERSON__sid3__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) { 
			this.name = new String[1] {name};
		}

		public Group__BAARSOPGPERSON__sid3__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
		{
			// An empty array rather than null, so the loop in buildRef runs zero times instead of
			// throwing a NullReferenceException on subNode.Length.
			subNode = new Section[0] {};
		}

		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			if(!buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i < subNode.Length; i++){
				subNode[i].buildRef();
			};
			// The third argument is 3 here rather than 2, and the fourth is Cache.c1.i342.
			eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[4] {Cache.c1.s55, ValueInt.valueInt1, ValueInt.valueInt3, Cache.c1.i342}, Cache.c1.ta14)})};
		}
	}

	/// <summary>
	/// Button node 2371; its handler holds two expressions instead of one.
	/// </summary>
	public class Group__BAARSOPGPERSON__sid3__Group25 : Group
	{
		
		public Group__BAARSOPGPERSON__sid3__Group25()
		{}

		public Group__BAARSOPGPERSON__sid3__Group25(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) { 
			this.name = new String[1] {name};
		}

		public Group__BAARSOPGPERSON__sid3__Group25(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
		{
			subNode = new Section[1];
			subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f341, 2371);
		}

		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			if(!buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i < subNode.Length; i++){
				subNode[i].buildRef();
			};
			// The expressions are listed in this order: first GotoPage with (s57, 1, 1) and
			// Cache.c1.ta30, then an ActionAssign writing 1 into attr[2319]. The cast to AttrRef
			// throws InvalidCastException if that slot holds another kind of Attr.
			eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[2] {new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] {Cache.c1.s57, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[2319], ValueInt.valueInt1, false)})};
			attr[2372].setExpr(ValueNothing.valueNothing);
		}
	}

	/// <summary>
	/// Same shape as Group25, with button node 2374 and attr 2375 reset.
	/// </summary>
	public class Group__BAARSOPGPERSON__sid3__Group26 : Group
	{
		
		public Group__BAARSOPGPERSON__sid3__Group26()
		{}

		public Group__BAARSOPGPERSON__sid3__Group26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) { 
			this.name = new String[1] {name};
		}

		public Group__BAARSOPGPERSON__sid3__Group26(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
		{
			subNode = new Section[1];
			subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 2374);
		}

		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			if(!buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i < subNode.Length; i++){
				subNode[i].buildRef();
			};
			// Differs from Group25 only in s60 and the assigned value 5, so these two buttons
			// write 1 or 5 into the same attr[2319].
			eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[2] {new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] {Cache.c1.s60, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[2319], ValueInt.valueInt5, false)})};
			attr[2375].setExpr(ValueNothing.valueNothing);
		}
	}

	/// <summary>
	/// Button node 2377; attr 2378 is reset.
	/// </summary>
	public class Group__BAARSOPGPERSON__sid3__Group27 : Group
	{
		
		public Group__BAARSOPGPERSON__sid3__Group27()
		{}

		public Group__BAARSOPGPERSON__sid3__Group27(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) { 
			this.name = new String[1] {name};
		}

		public Group__BAARSOPGPERSON__sid3__Group27(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
		{
			subNode = new Section[1];
			subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f304, 2377);
		}

		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			if(!buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i < subNode.Length; i++){
				subNode[i].buildRef();
			};
			// The only handler here with five arguments (s67, 1, 1, Cache.c2.i589, Cache.c1.i69),
			// and the only one ending with Cache.c1.ta70 instead of ta14.
			eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[5] {Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c2.i589, Cache.c1.i69}, Cache.c1.ta70)})};
			attr[2378].setExpr(ValueNothing.valueNothing);
		}
	}

	/// <summary>
	/// Button field f337 with node 2380; attr 2381 is reset.
	/// </summary>
	public class Group__BAARSOPGPERSON__sid3__Group28 : Group
	{
		
		public Group__BAARSOPGPERSON__sid3__Group28()
		{}

		public Group__BAARSOPGPERSON__sid3__Group28(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) { 
			this.name = new String[1] {name};
		}

		public Group__BAARSOPGPERSON__sid3__Group28(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
		{
			subNode = new Section[1];
			subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f337, 2380);
		}

		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			if(!buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i < subNode.Length; i++){
				subNode[i].buildRef();
			};
			// The arguments (s63, 1, 2, i64) match Group29's exactly; the two classes differ only
			// in button field f337 versus f353 and node 2380 versus 2383.
			eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[4] {Cache.c1.s63, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i64}, Cache.c1.ta14)})};
			attr[2381].setExpr(ValueNothing.valueNothing);
		}
	}

	/// <summary>
	/// Button field f353 with node 2383; attr 2384 is reset.
	/// </summary>
	public class Group__BAARSOPGPERSON__sid3__Group29 : Group
	{
		
		public Group__BAARSOPGPERSON__sid3__Group29()
		{}

		public Group__BAARSOPGPERSON__sid3__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) { 
			this.name = new String[1] {name};
		}

		public Group__BAARSOPGPERSON__sid3__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
		{
			subNode = new Section[1];
			subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f353, 2383);
		}

		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			if(!buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i < subNode.Length; i++){
				subNode[i].buildRef();
			};
			// Identical expression to Group28's, but built separately, so editing one handler
			// leaves the other unchanged.
			eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[4] {Cache.c1.s63, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i64}, Cache.c1.ta14)})};
			attr[2384].setExpr(ValueNothing.valueNothing);
		}
	}

	/// <summary>
	/// Follows the same pattern despite its lower class number; its nodes 2386 and 2387 fall
	/// between Group29's 2383/2384 and Group30's 2389/2390.
	/// </summary>
	public class Group__BAARSOPGPERSON__sid3__Group3 : Group
	{
		
		public Group__BAARSOPGPERSON__sid3__Group3()
		{}

		public Group__BAARSOPGPERSON__sid3__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) { 
			this.name = new String[1] {name};
		}

		public Group__BAARSOPGPERSON__sid3__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
		{
			subNode = new Section[1];
			subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 2386);
		}

		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			if(!buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i < subNode.Length; i++){
				subNode[i].buildRef();
			};
			// Arguments (s75, 1, 2, i76) with ta14, in the common four-argument form.
			eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[4] {Cache.c1.s75, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i76}, Cache.c1.ta14)})};
			attr[2387].setExpr(ValueNothing.valueNothing);
		}
	}

	/// <summary>
	/// Button node 2389; attr 2390 is reset.
	/// </summary>
	public class Group__BAARSOPGPERSON__sid3__Group30 : Group
	{
		
		public Group__BAARSOPGPERSON__sid3__Group30()
		{}

		public Group__BAARSOPGPERSON__sid3__Group30(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) { 
			this.name = new String[1] {name};
		}

		public Group__BAARSOPGPERSON__sid3__Group30(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
		{
			subNode = new Section[1];
			subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f299, 2389);
		}

		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			if(!buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i < subNode.Length; i++){
				subNode[i].buildRef();
			};
			// Arguments (s23, 1, 2, i24) with ta14, in the same four-argument form as Group3.
			eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[4] {Cache.c1.s23, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i24}, Cache.c1.ta14)})};
			attr[2390].setExpr(ValueNothing.valueNothing);
		}
	}

	/// <summary>
	/// Button field f219 with node 2392; attr 2393 is reset.
	/// </summary>
	public class Group__BAARSOPGPERSON__sid3__Group31 : Group
	{
		
		public Group__BAARSOPGPERSON__sid3__Group31()
		{}

		public Group__BAARSOPGPERSON__sid3__Group31(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) { 
			this.name = new String[1] {name};
		}

		public Group__BAARSOPGPERSON__sid3__Group31(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
		{
			subNode = new Section[1];
			subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f219, 2392);
		}

		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			if(!buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i < subNode.Length; i++){
				subNode[i].buildRef();
			};
			// The third argument is 1 rather than 2, and the fourth is Cache.c1.i81; s67 is the
			// same string argument Group27 uses.
			eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[4] {Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i81}, Cache.c1.ta14)})};
			attr[2393].setExpr(ValueNothing.valueNothing);
		}
	}

