/*
 * Builds a group node holding a post attribute, attr 64, which is a two-part tuple, plus three
 * fields, and wires its rules in buildRef. Attrs 66 and 68 mirror the first and second parts of
 * attr 64 while attr 34 is not set. Otherwise they read from attr 37 or attr 36, chosen by
 * comparing attr 47 with a cached string. The group's handlers call the external GetPostCtrlI,
 * store its result in attr 64, reset attr 34, and force 66 and 68 to 0.
 */
using LandaRio.Delf.Base;

public class Group__B1139__sid1__FinnPostSted : Group
{
	public Group__B1139__sid1__FinnPostSted() { }

	public Group__B1139__sid1__FinnPostSted(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] tmp1 = new string[] { name };
		this.name = tmp1;
	}

	public Group__B1139__sid1__FinnPostSted(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "PostInfo", 64 /* sid64 */, Cache.c1.t20);
		subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f114, 65 /* sid65 */);
		subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f128, 67 /* sid67 */);
		subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f108, 69 /* sid69 */);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		
		// Base setup runs only while buildRef_hasBeenCalled is clear, while children and handlers
		// are rebuilt on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		int i = 0;
		while (i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		
		// evCtrlI passes attrs 66 and 68 with flag 1, unpacks the result into locals 0 and 1, and
		// stores them as the new attr 64 tuple. Set runs only when IsEvalOn(1) holds. Argument
		// Cache.c1.i255 keeps attr 68 and sends valueString0 for the first slot. valueInt10 keeps
		// attr 66 and sends valueString0 for the second slot. Any other value runs Cache.c1.ea12.
		// Every branch that calls GetPostCtrlI assigns attr 34 without force and attrs 66 and 68
		// with it.
		eventHandler = new EventHandler[] { new EventHandler("evCtrlI", (Type[])null, 0, new Expr[]
		{
			// local a = GetPostCtrlI(sid66, sid68, 1) 
			//  sid64:PostInfo <- (Tuple$(a.t0, a.t1)) 
			//  sid34 <- 0 
			//  sid66 <- 0 force 
			//  sid68 <- 0 force 
			new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]
			{
				new VariableAttr(attr[66]),
				new VariableAttr(attr[68]),
				ValueInt.New(1)
			}, Cache.c1.ta104)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[64], new ExprTuple(new Expr[]
				{
					new VariableLocal(0),
					new VariableLocal(1)
				}), false),
				new ActionAssign(attr[34], ValueInt.New(0), false),
				new ActionAssign(attr[66], ValueInt.New(0), true),
				new ActionAssign(attr[68], ValueInt.New(0), true)
			}))
		}), new EventHandler("Set", new Type[]
		{
			Type.typeInt
		}, 1, new Expr[]
		{
			new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
			{
				ValueInt.New(1)
			}, Cache.c1.ta10), new ActionList(new Expr[]
			{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i255), new ActionList(new Expr[]
				{
					new ActionAssign(attr[64], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]
					{
						ValueString.valueString0,
						new VariableAttr(attr[68]),
						ValueInt.New(0)
					}, Cache.c1.ta104), false),
					new ActionAssign(attr[34], ValueInt.New(0), false),
					new ActionAssign(attr[66], ValueInt.New(0), true),
					new ActionAssign(attr[68], ValueInt.New(0), true)
				}), new ActionList(new Expr[]
				{
					new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), new ActionList(new Expr[]
					{
						new ActionAssign(attr[64], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]
						{
							new VariableAttr(attr[66]),
							ValueString.valueString0,
							ValueInt.New(0)
						}, Cache.c1.ta104), false),
						new ActionAssign(attr[34], ValueInt.New(0), false),
						new ActionAssign(attr[66], ValueInt.New(0), true),
						new ActionAssign(attr[68], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea12))
				}))
			}), new ActionList(Cache.c1.ea12))
		}) };
		
		// Attr 64 starts as a tuple of two nothings, so before any handler fills it, and while
		// attr 34 is unset, attrs 66 and 68 derive nothing.
		attr[64].setExpr(new ExprTuple(new Expr[]
		{
			ValueNothing.valueNothing,
			ValueNothing.valueNothing
		}));
		attr[64].setObserver(new AttrRef[]
		{
			attr[68],
			attr[66]
		});
		// Example: with attr 34 set and attr 47 equal to Cache.c7.s3048, attr 66 takes the second
		// part of attr 37 and attr 68 its third part. With any other attr 47 value, both read attr
		// 36 instead.
		attr[66].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[34])), new ExprFirst(new VariableAttr(attr[64])), new ExprIf(new ExprEqqString(new VariableAttr(attr[47]), Cache.c7.s3048), new ExprSecond(new VariableAttr(attr[37])), new ExprSecond(new VariableAttr(attr[36])))));
		// Only attr 66 gets a lock restriction here. When it holds a value and is locked, field 65
		// is sent Set with valueInt10.
		attr[66].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[66])), new ExprIsLocked(new VariableAttr(attr[66]))), new Expr[]
		{
			new ActionSend(node[65], "Set", new Expr[] { ValueInt.valueInt10 })
		}));
		attr[66].setObserver(new AttrRefWithSelection(50, 65, 2, 7));
		
		// Same selection as attr 66, but one tuple position further along: second of attr 64,
		// third of attr 37 or attr 36.
		attr[68].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[34])), new ExprSecond(new VariableAttr(attr[64])), new ExprIf(new ExprEqqString(new VariableAttr(attr[47]), Cache.c7.s3048), new ExprThird(new VariableAttr(attr[37])), new ExprThird(new VariableAttr(attr[36])))));
		attr[68].setObserver(new AttrRefWithSelection(50, 67, 2, 7));
		
		attr[70].setExpr(ValueNothing.valueNothing);
	}
}
