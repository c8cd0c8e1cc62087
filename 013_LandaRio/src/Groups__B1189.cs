/*
 * Defines three form groups that each hold two boolean radio fields and tie the pair's attributes
 * together. Construction only creates the two child fields with their node numbers. buildRef later
 * indexes the form root's shared attr and node arrays, so those slots must already be filled. It
 * sets up the group, then each child, then installs a one-int "Set" handler. It also gives both
 * paired attributes a zero expression, a restriction that sends a code through Set, and a shared
 * observer.
 */
using System;
using System.Data.SqlClient;
using Mep;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1189__sid1__Group4 : Group {
	public Group__B1189__sid1__Group4() {}
	/// <summary>
	/// Chains to the array constructor with null names, so the base and children are built with no
	/// name; the one-element array is assigned only afterwards.
	/// </summary>
	public Group__B1189__sid1__Group4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names = new String[] { name };
		this.name = names;
	}
	public Group__B1189__sid1__Group4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		// Child node numbers 55 and 57 are the targets that buildRef's restrictions on attr 56 and
		// attr 58 send to.
		subNode[ 0] = new Field__RadioBoolean(formRoot, (Section) (this), Cache.c1.f108, 55);
		subNode[ 1] = new Field__RadioBoolean(formRoot, (Section) (this), Cache.c1.f243, 57);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running twice on repeated calls, but the subnode
		// hash, children, handler and restrictions are rebuilt every time.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[ i].buildRef();
		// Set takes one int: 5 sets attr 58 to 0, 9 sets attr 56 to 0, and any other value runs
		// the shared action list Cache.c1.ea12; for example, Set(9) zeroes attr 56 and leaves attr
		// 58 alone.
		eventHandler = new EventHandler[] {
			 new EventHandler("Set", new Type[]{ Type.typeInt}, 1, new Expr[] {
				 new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5), 
					new ActionList(new Expr[] { new ActionAssign(attr[ 58], ValueInt.New(0), false)}), 
					new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), 
						new ActionList(new Expr[] { new ActionAssign(attr[ 56], ValueInt.New(0), false)}), 
						new ActionList(Cache.c1.ea12))}))})};
		{ attr[ 56].setExpr(0);
			// Attr 56's restriction sends 5 to node 55, the same code that makes this group's Set
			// zero attr 58.
			attr[ 56].setRestriction( new Restriction( 
				new VariableAttr(attr[ 56]), 
				new Expr[] { new ActionSend(node[ 55], "Set", new Expr[] { ValueInt.valueInt5})}));
			// Both paired attributes report to the same observer, attr 300.
			attr[ 56].setObserver(attr[ 300]);}
		{ attr[ 58].setExpr(0);
			attr[ 58].setRestriction( new Restriction( 
				new VariableAttr(attr[ 58]), 
				new Expr[] { new ActionSend(node[ 57], "Set", new Expr[] { ValueInt.valueInt9})}));
			attr[ 58].setObserver(attr[ 300]);}
	}
}
public class Group__B1189__sid1__Group5 : Group {
	public Group__B1189__sid1__Group5() {}
	public Group__B1189__sid1__Group5(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names = new String[] { name };
		this.name = names;
	}
	public Group__B1189__sid1__Group5(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		// Same layout as the first group, with nodes 60 and 62 paired to attrs 61 and 63.
		subNode[ 0] = new Field__RadioBoolean(formRoot, (Section) (this), Cache.c1.f192, 60);
		subNode[ 1] = new Field__RadioBoolean(formRoot, (Section) (this), Cache.c1.f131, 62);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[ i].buildRef();
		// The codes are the shared objects Cache.c1.i264 and i265 instead of literals, and the
		// restrictions below send those same objects.
		eventHandler = new EventHandler[] {
			 new EventHandler("Set", new Type[]{ Type.typeInt}, 1, new Expr[] {
				 new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i264), 
					new ActionList(new Expr[] { new ActionAssign(attr[ 63], ValueInt.New(0), false)}), 
					new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i265), 
						new ActionList(new Expr[] { new ActionAssign(attr[ 61], ValueInt.New(0), false)}), 
						new ActionList(Cache.c1.ea12))}))})};
		{ attr[ 61].setExpr(0);
			attr[ 61].setRestriction( new Restriction( 
				new VariableAttr(attr[ 61]), 
				new Expr[] { new ActionSend(node[ 60], "Set", new Expr[] { Cache.c1.i264})}));
			// Attrs 61 and 63 share observer attr 284.
			attr[ 61].setObserver(attr[ 284]);}
		{ attr[ 63].setExpr(0);
			attr[ 63].setRestriction( new Restriction( 
				new VariableAttr(attr[ 63]), 
				new Expr[] { new ActionSend(node[ 62], "Set", new Expr[] { Cache.c1.i265})}));
			attr[ 63].setObserver(attr[ 284]);}
	}
}
public class Group__B1189__sid1__Group7 : Group {
	public Group__B1189__sid1__Group7() {}
	public Group__B1189__sid1__Group7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names = new String[] { name };
		this.name = names;
	}
	public Group__B1189__sid1__Group7(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[ 0] = new Field__RadioBoolean(formRoot, (Section) (this), Cache.c1.f109, 65);
		subNode[ 1] = new Field__RadioBoolean(formRoot, (Section) (this), Cache.c1.f110, 67);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[ i].buildRef();
		// Cache.c1.i111 zeroes attr 68, i112 zeroes attr 66, and any other value falls through to
		// ea12, as in the other groups.
		eventHandler = new EventHandler[] {
			 new EventHandler("Set", new Type[]{ Type.typeInt}, 1, new Expr[] {
				 new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i111), 
					new ActionList(new Expr[] { new ActionAssign(attr[ 68], ValueInt.New(0), false)}), 
					new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i112), 
						new ActionList(new Expr[] { new ActionAssign(attr[ 66], ValueInt.New(0), false)}), 
						new ActionList(Cache.c1.ea12))}))})};
		{ attr[ 66].setExpr(0);
			attr[ 66].setRestriction( new Restriction( 
				new VariableAttr(attr[ 66]), 
				new Expr[] { new ActionSend(node[ 65], "Set", new Expr[] { Cache.c1.i111})}));
			attr[ 66].setObserver(attr[ 344]);}
		{ attr[ 68].setExpr(0);
			attr[ 68].setRestriction( new Restriction( 
				new VariableAttr(attr[ 68]), 
				new Expr[] { new ActionSend(node[ 67], "Set", new Expr[] { Cache.c1.i112})}));
			// Attrs 66 and 68 share observer attr 344.
			attr[ 68].setObserver(attr[ 344]);}
	}
}
