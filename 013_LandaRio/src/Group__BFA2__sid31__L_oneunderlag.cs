using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

//
// Grupp i macka Fält: 1:a sidan/Ekonomi:Tillkommande belopp/L_oneunderlag
//
public class Group__BFA2__sid31__L_oneunderlag : Group
{
	/// <summary>
	/// Parameterless constructor leaves subNode unset, so buildRef must not run on an instance made
	/// this way.
	/// </summary>
	public Group__BFA2__sid31__L_oneunderlag ()
	{
	}
	
	public Group__BFA2__sid31__L_oneunderlag (Form formRoot, 
			Section parent, 
			String name, 
			int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] newName = { name };
		this.name = newName;
	}
	
	public Group__BFA2__sid31__L_oneunderlag (Form formRoot, 
			Section parent, 
			String[] names, 
			int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[ 0] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f89, 3094);
		subNode[ 1] = new Field__StandardCurrency (formRoot, this, Cache.c1.f19, 3096);
	}
	
	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();

		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		int i = 0;
		for (; i < subNode.Length; i++) {
			subNode[ i].buildRef ();
		}

		// Handler order matters: undo is enabled before attribute 23 changes, so the page move can
		// be undone.
		eventHandler =
			new EventHandler[] {
			// EnableUndo(1) before changing sidnr.
			new EventHandler ("Button", null, 0,
				new ExprExtFun ("EnableUndo",
				Type.typeBool, new Expr[] { ValueInt.New (1) }, Cache.c1.ta127),
				// Uppdatera värden sparas först i GotoPage
				// Är dokumentet nytt, inte sparas, ska endast
				// sid1 göras från sparade värden. Nya sidor ej.
				new ExprIf (
				new ExprEqqInt (
				new VariableAttr (attr[  23]),
				Cache.c1.i0),
				// Nytt dokument: Fixa till S/SP
				// så att nästa sida går ett steg längre.
				new ActionList (
				new ActionAssign (attr[  23],
				new ExprAddInt (
				new ExprMakeDefined (
				new ExprLast (
				new VariableAttr (
				new AttrRefWithIndex (194, 9, 1)))),
				Cache.c1.i1), false),
				new ActionAssign (attr[  23],
				ValueInt.New (1), true),
				new ExprExtFun ("GotoPage", Type.typeBool, 
				new Expr[] {
				Cache.c16.s7540,
				new VariableAttr (attr[  23]),
				Cache.c1.i1 },
				Cache.c2.ta770)),
				// Sparat dokument: Visa nuvarande sida
				new ActionList (
				new ExprExtFun ("GotoPage",
				Type.typeBool, new Expr[] { Cache.c16.s7540,
				new VariableAttr (attr[  23]),
				Cache.c1.i1 },
				Cache.c2.ta770))))
		};

		// Knappen visas inte.
		attr[  3095].setExpr(
			Cache.c1.ei2030);

		//
		// The visible flag-computations
		//

		// Beräkna Visa-flaggan för 
		attr[ 3097].setExpr(
			new ExprIf (
			new ExprAndBool (
			new ExprAndBool (
			new ExprAnythingIn (
			new VariableAttr (
			new AttrRefWithIndex(194, 107, 7, new VariableAttr (attr[ 23])))),
			new ExprAnythingIn (
			new VariableAttr (attr[ 3084]))),
			new ExprGtInt (
			new VariableAttr (attr[ 3084]),
			Cache.c1.i0)),
			new VariableAttr (
			new AttrRefWithIndex(194, 107, 7, new VariableAttr (attr[ 23]))),
			Cache.c1.ei2030));
		// The flag is an integer value, so no decimals are kept.
		attr[ 3097].Decimals = 0;
		// Nodes 3833 and 3154 depend on this visibility flag and must be refreshed when it
		// changes.
		attr[ 3097].setObserver (new AttrRef[] {
		attr[ 3833],
		attr[ 3154] });
	}
}
