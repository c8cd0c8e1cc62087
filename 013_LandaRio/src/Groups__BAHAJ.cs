/*
 * Defines five form groups, each holding one standard button whose buildRef attaches a "Button"
 * event handler and sets expressions on entries of the shared formRoot.attr array. Four handlers
 * call GotoPageReplace with an entry from the list read through attr[26]: the entry just before or
 * just after the one equal to attr[9], or the list's first or last entry. The fifth calls
 * CreateNewAHAJFromAHAJ with attr[26]. Each buildRef runs initSubNodeHash, the base buildRef
 * (unless already flagged) and the child button's buildRef before it builds the handler and
 * expressions.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The handler looks up where attr[9] sits in the list and moves to the entry one position earlier;
/// attr[148] holds the same lookup as a condition.
/// </summary>
public class Group__BAHAJ__sid1__G_aTillAHAJF_oreg_aende
: Group
{
	public
	Group__BAHAJ__sid1__G_aTillAHAJF_oreg_aende()
	{
	}
	/// <summary>
	/// Passes null names to the array constructor, so the base is built with no names. The single
	/// name is wrapped into a one-element array only afterwards.
	/// </summary>
	public
	Group__BAHAJ__sid1__G_aTillAHAJF_oreg_aende(Form formRoot,Section parent,
		string name,int nodeNo)
	: this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}
	/// <summary>
	/// The only subnode is a standard button created with 146 and true; the attr entries set in
	/// buildRef are 147 to 149.
	/// </summary>
	public
	Group__BAHAJ__sid1__G_aTillAHAJF_oreg_aende(Form formRoot,Section parent,
		string[] names,int nodeNo)
	: base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new
			      Field__StandardButton(formRoot,this,
				Cache.c1.f121,146,true);
	}
	public
	override void
	buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// Base wiring is skipped when buildRef_hasBeenCalled is already set, while initSubNodeHash
		// above runs on every call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i;
		// Children are wired before this group's handler and expressions are built.
		for(i=0;i<subNode.Length;++i)
		{
			subNode[i].buildRef();
		}
		// A new one-element array replaces any earlier handlers, so a repeated buildRef call does
		// not add a second handler.
		eventHandler = new EventHandler[1];
		EventHandler[] handlerlist;

		handlerlist = eventHandler;
		// Local 0 is the list read through attr[26]; local 1 is the head of the ExprForall result
		// comparing entries against attr[9] over positions 1 to the list's length; local 2 is the
		// entry at local 1 minus 1. If local 2 holds anything, GotoPageReplace receives it;
		// otherwise Msg is called. Example: a match at position 3 selects position 2. A match at
		// position 1 selects position 0, which falls outside the 1-based range, so the Msg branch
		// is the one expected to run.
		handlerlist[0] = new EventHandler(
			"Button",(Type[])null,0,new Expr[1]{

			new ExprLocBind(new LocBind[3]{

			new LocBind(0,
				new VariableAttr(
					new AttrRefWithIndex(74,260,7,
						new VariableAttr(
							attr[26])))),

			new LocBind(0,
				new ExprHead(
					new ExprForall(
						new ExprEqqInt(
							new VariableLocal(1),
							new VariableAttr(
								attr[9])),
						new VariableLocal(2),
						new VariableLocal(
							0),
						new ExprFromToIncl(
							ValueInt.valueInt1,
							new ExprLength(
								new VariableLocal(0))),false))),

			new LocBind(0,
				new ExprSelect(
					new ExprSubInt(
						new VariableLocal(
							1),
						ValueInt.valueInt1),
					new VariableLocal(
						0))),




			},
			new ActionList(new Expr[1]{

			new ExprIf(
				new ExprAnythingIn(
					new VariableLocal(
						2)),
					new ActionList(new Expr[1]{

					new ExprExtFun("GotoPageReplace", Type.typeBool,
						new Expr[3]{
						Cache.c8.s3589,

						new VariableLocal(2),

						ValueInt.valueInt1,

						},Cache.c2.ta770),



					}),new ActionList(new Expr[1]{

					new ExprExtFun("Msg", Type.typeBool,
						new Expr[3]{
						Cache.c1.s60,

						Cache.c5.s2320,

						Cache.c5.s2321,

						},Cache.c1.ta29),



					})),



			})),
			});
		attr[147].setExpr(
			ValueNothing.valueNothing);
		// Repeats the handler's three bindings exactly, so this evaluates true in the same cases
		// where the handler takes the GotoPageReplace branch.
		attr[148].setExpr(

			new ExprLocBind(new LocBind[3]{

			new LocBind(0,
				new VariableAttr(
					new AttrRefWithIndex(74,260,7,
						new VariableAttr(
							attr[26])))),

			new LocBind(0,
				new ExprHead(
					new ExprForall(
						new ExprEqqInt(
							new VariableLocal(1),
							new VariableAttr(
								attr[9])),
						new VariableLocal(2),
						new VariableLocal(
							0),
						new ExprFromToIncl(
							ValueInt.valueInt1,
							new ExprLength(
								new VariableLocal(0))),false))),

			new LocBind(0,
				new ExprSelect(
					new ExprSubInt(
						new VariableLocal(
							1),
						ValueInt.valueInt1),
					new VariableLocal(
						0))),




			},
			new ExprAnythingIn(
				new VariableLocal(
					2))));
		// The same negated attribute reference with index 1 is set in all five groups.
		attr[149].setExpr(

			new ExprNot(
				new VariableAttr(
					new AttrRefWithIndex(1,26,7,
						ValueInt.valueInt1))));







	}
}

/// <summary>
/// The handler jumps to the first entry of the list read through attr[26], with no search against
/// attr[9].
/// </summary>
public class Group__BAHAJ__sid1__G_aTillAHAJF_orsta
: Group
{
	public
	Group__BAHAJ__sid1__G_aTillAHAJF_orsta()
	{
	}
	public
	Group__BAHAJ__sid1__G_aTillAHAJF_orsta(Form formRoot,Section parent,
		string name,int nodeNo)
	: this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}
	public
	Group__BAHAJ__sid1__G_aTillAHAJF_orsta(Form formRoot,Section parent,
		string[] names,int nodeNo)
	: base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new
			      Field__StandardButton(formRoot,this,
				Cache.c1.f46,151,true);
	}
	public
	override void
	buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i;
		for(i=0;i<subNode.Length;++i)
		{
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[1];
		EventHandler[] handlerlist;

		handlerlist = eventHandler;
		// ExprHead takes the list's first entry directly and passes it as the page argument.
		handlerlist[0] = new EventHandler(
			"Button",(Type[])null,0,new Expr[1]{

			new ExprExtFun("GotoPageReplace", Type.typeBool,
				new Expr[3]{
				Cache.c8.s3589,

				new ExprHead(
				new VariableAttr(
					new AttrRefWithIndex(74,260,7,
						new VariableAttr(
							attr[26])))),

				ValueInt.valueInt1,

				},Cache.c2.ta770),



			});
		attr[152].setExpr(
			ValueNothing.valueNothing);
		// ExprMakeDefined wraps the head before the integer comparison, so this is true only when
		// the first entry differs from attr[9]. Example: list [5,8] with attr[9] = 5 gives false.
		attr[153].setExpr(

			new ExprNot(
				new ExprEqqInt(
				new ExprMakeDefined(
				new ExprHead(
				new VariableAttr(
					new AttrRefWithIndex(74,260,7,
						new VariableAttr(
							attr[26])))))
					,
				new VariableAttr(
					attr[9]))));
		attr[154].setExpr(

			new ExprNot(
				new VariableAttr(
					new AttrRefWithIndex(1,26,7,
						ValueInt.valueInt1))));

	}
}

/// <summary>
/// Mirrors the first group, but selects one position after the match instead of one before.
/// </summary>
public class Group__BAHAJ__sid1__G_aTillAHAJN_esta
: Group
{
	public
	Group__BAHAJ__sid1__G_aTillAHAJN_esta()
	{
	}
	public
	Group__BAHAJ__sid1__G_aTillAHAJN_esta(Form formRoot,Section parent,
		string name,int nodeNo)
	: this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}
	public
	Group__BAHAJ__sid1__G_aTillAHAJN_esta(Form formRoot,Section parent,
		string[] names,int nodeNo)
	: base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new
			      Field__StandardButton(formRoot,this,
				Cache.c1.f324,156,true);
	}
	public
	override void
	buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i;
		for(i=0;i<subNode.Length;++i)
		{
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[1];
		EventHandler[] handlerlist;

		handlerlist = eventHandler;
		// Here ExprAddInt replaces ExprSubInt. Example: a match at position 3 of a 4-entry list
		// selects 4; a match at the last position selects one past the length, so the Msg branch
		// with its own two strings is the one expected to run.
		handlerlist[0] = new EventHandler(
			"Button",(Type[])null,0,new Expr[1]{

			new ExprLocBind(new LocBind[3]{

			new LocBind(0,
				new VariableAttr(
					new AttrRefWithIndex(74,260,7,
						new VariableAttr(
							attr[26])))),

			new LocBind(0,
				new ExprHead(
					new ExprForall(
						new ExprEqqInt(
							new VariableLocal(1),
							new VariableAttr(
								attr[9])),
						new VariableLocal(2),
						new VariableLocal(
							0),
						new ExprFromToIncl(
							ValueInt.valueInt1,
							new ExprLength(
								new VariableLocal(0))),false))),

			new LocBind(0,
				new ExprSelect(
					new ExprAddInt(
						new VariableLocal(
							1),
						ValueInt.valueInt1),
					new VariableLocal(
						0))),




			},
			new ActionList(new Expr[1]{

			new ExprIf(
				new ExprAnythingIn(
					new VariableLocal(
						2)),
					new ActionList(new Expr[1]{

					new ExprExtFun("GotoPageReplace", Type.typeBool,
						new Expr[3]{
						Cache.c8.s3589,

						new VariableLocal(2),

						ValueInt.valueInt1,

						},Cache.c2.ta770),



					}),new ActionList(new Expr[1]{

					new ExprExtFun("Msg", Type.typeBool,
						new Expr[3]{
						Cache.c1.s60,

						Cache.c5.s2322,

						Cache.c5.s2323,

						},Cache.c1.ta29),



					})),



			})),
			});
		attr[157].setExpr(
			ValueNothing.valueNothing);
		// Matches the handler's bindings, including the plus one, so it tracks whether a following
		// entry exists.
		attr[158].setExpr(

			new ExprLocBind(new LocBind[3]{

			new LocBind(0,
				new VariableAttr(
					new AttrRefWithIndex(74,260,7,
						new VariableAttr(
							attr[26])))),

			new LocBind(0,
				new ExprHead(
					new ExprForall(
						new ExprEqqInt(
							new VariableLocal(1),
							new VariableAttr(
								attr[9])),
						new VariableLocal(2),
						new VariableLocal(
							0),
						new ExprFromToIncl(
							ValueInt.valueInt1,
							new ExprLength(
								new VariableLocal(0))),false))),

			new LocBind(0,
				new ExprSelect(
					new ExprAddInt(
						new VariableLocal(
							1),
						ValueInt.valueInt1),
					new VariableLocal(
						0))),




			},
			new ExprAnythingIn(
				new VariableLocal(
					2))));
		attr[159].setExpr(

			new ExprNot(
				new VariableAttr(
					new AttrRefWithIndex(1,26,7,
						ValueInt.valueInt1))));







	}
}

/// <summary>
/// Mirrors the second group, using ExprLast instead of ExprHead, so the jump goes to the list's
/// last entry.
/// </summary>
public class Group__BAHAJ__sid1__G_aTillAHAJSista
: Group
{
	public
	Group__BAHAJ__sid1__G_aTillAHAJSista()
	{
	}
	public
	Group__BAHAJ__sid1__G_aTillAHAJSista(Form formRoot,Section parent,
		string name,int nodeNo)
	: this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}
	public
	Group__BAHAJ__sid1__G_aTillAHAJSista(Form formRoot,Section parent,
		string[] names,int nodeNo)
	: base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new
			      Field__StandardButton(formRoot,this,
				Cache.c1.f90,161,true);
	}
	public
	override void
	buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i;
		for(i=0;i<subNode.Length;++i)
		{
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[1];
		EventHandler[] handlerlist;

		handlerlist = eventHandler;
		handlerlist[0] = new EventHandler(
			"Button",(Type[])null,0,new Expr[1]{

			new ExprExtFun("GotoPageReplace", Type.typeBool,
				new Expr[3]{
				Cache.c8.s3589,

				new ExprLast(
				new VariableAttr(
					new AttrRefWithIndex(74,260,7,
						new VariableAttr(
							attr[26])))),

				ValueInt.valueInt1,

				},Cache.c2.ta770),



			});
		attr[162].setExpr(
			ValueNothing.valueNothing);
		// True only when the last entry of the list, made defined, differs from attr[9]. Example:
		// list [5,8] with attr[9] = 8 gives false.
		attr[163].setExpr(

			new ExprNot(
				new ExprEqqInt(
				new ExprMakeDefined(
				new ExprLast(
				new VariableAttr(
					new AttrRefWithIndex(74,260,7,
						new VariableAttr(
							attr[26])))))
					,
				new VariableAttr(
					attr[9]))));
		attr[164].setExpr(

			new ExprNot(
				new VariableAttr(
					new AttrRefWithIndex(1,26,7,
						ValueInt.valueInt1))));

	}
}

/// <summary>
/// The only group whose handler does not navigate: it passes attr[26] to CreateNewAHAJFromAHAJ and
/// sets just two attr entries.
/// </summary>
public class Group__BAHAJ__sid1__G_aTillSkapaAHAJ
: Group
{
	public
	Group__BAHAJ__sid1__G_aTillSkapaAHAJ()
	{
	}
	public
	Group__BAHAJ__sid1__G_aTillSkapaAHAJ(Form formRoot,Section parent,
		string name,int nodeNo)
	: this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}
	public
	Group__BAHAJ__sid1__G_aTillSkapaAHAJ(Form formRoot,Section parent,
		string[] names,int nodeNo)
	: base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[1];
		// Unlike the other four buttons, this one receives the character 'a' as its last argument
		// instead of true.
		subNode[0] = new
			      Field__StandardButton(formRoot,this,
				Cache.c1.f476,166,'a');
	}
	public
	override void
	buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i;
		for(i=0;i<subNode.Length;++i)
		{
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[1];
		EventHandler[] handlerlist;

		handlerlist = eventHandler;
		handlerlist[0] = new EventHandler(
			"Button",(Type[])null,0,new Expr[1]{

			new ExprExtFun("CreateNewAHAJFromAHAJ", Type.typeBool,
				new Expr[1]{
				new VariableAttr(
					attr[26]),

				},Cache.c5.ta2324),



			});
		attr[167].setExpr(
			ValueNothing.valueNothing);
		// Only 167 and 168 are set here; the group has no condition built from the list.
		attr[168].setExpr(

			new ExprNot(
				new VariableAttr(
					new AttrRefWithIndex(1,26,7,
						ValueInt.valueInt1))));

	}
}
