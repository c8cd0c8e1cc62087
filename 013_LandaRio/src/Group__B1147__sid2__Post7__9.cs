/*
 * Pairs two boolean radio fields, on nodes 541 and 543, so that choosing one zeroes the other's
 * attr. buildRef builds the fields and installs one "Set" handler that checks c1.i435 and c1.i436.
 * Attrs 542 and 544 start at 0, and each gets a restriction sending its constant to its field.
 * Unlike the three-field groups, no shared third attr is cleared.
 */
using System;

public class Group__B1147__sid2__Post7__9 : LandaRio.Delf.Base.Group
{
	public Group__B1147__sid2__Post7__9()
	{
	}

	/// <summary>
	/// The names-array constructor runs first with null, so the single name is set only after both
	/// fields exist.
	/// </summary>
	public Group__B1147__sid2__Post7__9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] text;
		string[] array = new string[1];
		array[0] = name;
		text = array;
		this.name = text;
	}

	public Group__B1147__sid2__Post7__9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array holds two fields, so the loop in buildRef visits positions 0 and 1 only.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c2.f600, 541);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f432, 543);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the first call runs the base build. The two fields are rebuilt every time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// When IsEvalOn(1) is true, an argument equal to c1.i435 zeroes attr 544, and one equal to
		// c1.i436 zeroes attr 542. Other values, like a false IsEvalOn, run Cache.c1.ea12. No
		// assignment here passes true.
		LandaRio.Delf.Base.EventHandler[] obj = new LandaRio.Delf.Base.EventHandler[1]
		{
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta10), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
				{
					new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i435), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
					{
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[544], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)
					}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
					{
						new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i436), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
						{
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[542], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)
						}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
					}))
				}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
			})
		};
		eventHandler = obj;
		// Attr 542 starts at 0, and its restriction sends c1.i435 to node 541, the value that
		// clears 544.
		attr[542].setExpr(0);
		attr[542].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[542]), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionSend(node[541], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c1.i435 }) }));
		attr[542].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attr[1063], attr[1060], attr[685] });
		attr[544].setExpr(0);
		attr[544].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[544]), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionSend(node[543], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c1.i436 }) }));
		// Attr 544 has the single observer 685, passed without an array. Attr 685 also observes
		// 542.
		attr[544].setObserver((LandaRio.Delf.Base.AttrRef)attr[685]);
	}
}
