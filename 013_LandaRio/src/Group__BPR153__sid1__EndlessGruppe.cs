/*
 * Builds one form group. The constructor creates three child sections, and buildRef connects
 * attributes in the form-wide attr table through expressions, restrictions and observers. attr[86]
 * and attr[87] are the inputs, and their restrictions set the flag attr[85]. When that flag is
 * set, attr[88] fetches rows with the external GetAccountsAndValueOnRowManager and keeps them in
 * attr[89]. attr[66] filters those rows, and its restriction spreads them into columns, while the
 * "Button" handler can overwrite both inputs from BKFieldConnectToRowManager. buildRef reads
 * subNode, so it needs a constructed instance.
 */
using System;

public class Group__BPR153__sid1__EndlessGruppe : LandaRio.Delf.Base.Group
{
	public Group__BPR153__sid1__EndlessGruppe()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names. The base constructor and all three child
	/// sections are therefore built before the single name is wrapped in a one-element array and
	/// stored in name.
	/// </summary>
	public Group__BPR153__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] text = new string[1];
		text[0] = name;
		this.name = text;
	}

	public Group__BPR153__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slot order is fixed. Index 0 is the Attr with node number 66, the same number buildRef
		// configures as attr[66]. buildRef calls buildRef on every slot, so each slot must be
		// filled here.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
		subNode[1] = new Endless__BPR153__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
	}

	public override void buildRef()
	{
		// The numeric indices below address the attribute table held by formRoot, not subNode, so
		// they must match the numbering the form assigns.
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// The guard keeps the base-class setup from running a second time when buildRef is called
		// again. The child loop and the eventHandler assignment still run on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are wired first, so each child's buildRef has run before this group's own
		// handlers and expressions are attached.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Sets up a single handler for "Button" with no parameter types. It calls
		// BKFieldConnectToRowManager with attr[86] and the boolean attr[24] && !attr[26], then
		// binds the result so the body can read locals 0, 1 and 2. When local 0 holds, it copies
		// local 1 into attr[86] and local 2 into attr[87]; otherwise it runs the shared action
		// list Cache.c1.ea18.
		eventHandler = (LandaRio.Delf.Base.EventHandler[])new LandaRio.Delf.Base.EventHandler[1]
		{
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[1]
			{
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind((LandaRio.Delf.Base.LocBind)new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", (LandaRio.Delf.Base.Type)Cache.c1.t169, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[2]
				{
					(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[86]),
					(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])))
				}, Cache.c1.ta170)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList((LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[1]
				{
					(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList((LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[2]
					{
						(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[86], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false),
						(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[87], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false)
					}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
				}))
			})
		};
		// ValueRows is an empty list unless attr[86] has more than zero elements. Otherwise a
		// Forall runs over attr[88] with each row in local 0. Its test requires the row's second
		// or third element to be non-zero. Its value is Nothing when ExprAnythingIn on the indexed
		// attribute (2, 22) holds, the flag at (445, 162) or at (0, 356) equals 1, and the second
		// element is 0; otherwise the value is the row unchanged. Example: row (x, 0, 5) with flag
		// (445, 162) at 1 gives Nothing, while row (x, 3, 0) passes as is.
		attr[66].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[86])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[88]), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList((LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[0])));
		// Runs under IsEvalOn(1). With attr[86] non-empty, it stores the row count of attr[66] in
		// attr[68] and writes each row's first, second and third elements into the columns
		// attr[73], attr[76] and attr[79]. It also fills attr[74], attr[77] and attr[80] with
		// Makelist_406(count, 0). With attr[86] empty, attr[68] is left untouched and those three
		// columns get Makelist_406(attr[68], 1), reusing the previous count. Example: 4 rows gives
		// attr[68] = 4 and Makelist_406(4, 0) three times.
		attr[66].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[1]
		{
			(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta14), (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[1]
		{
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[86])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList((LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[7]
			{
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[68], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66])), false),
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66])), false),
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[74], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[2]
				{
					(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66])),
					LandaRio.Delf.Base.ValueInt.New(0)
				}), false),
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[76], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66])), false),
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[77], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[2]
				{
					(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66])),
					LandaRio.Delf.Base.ValueInt.New(0)
				}), false),
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[79], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66])), false),
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[80], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[2]
				{
					(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66])),
					LandaRio.Delf.Base.ValueInt.New(0)
				}), false)
			}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList((LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[3]
			{
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[74], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[2]
				{
					(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[68]),
					LandaRio.Delf.Base.ValueInt.New(1)
				}), false),
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[77], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[2]
				{
					(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[68]),
					LandaRio.Delf.Base.ValueInt.New(1)
				}), false),
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[80], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[2]
				{
					(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[68]),
					LandaRio.Delf.Base.ValueInt.New(1)
				}), false)
			}))
		}));
		attr[84].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[85] is the refresh flag. It starts at 0, the restrictions of attr[86] and attr[87]
		// set it to 1, and attr[88]'s restriction resets it to 0 once a fetch is stored. attr[88]
		// observes it because its expression reads the flag.
		attr[85].setExpr(0);
		attr[85].setObserver(new LandaRio.Delf.Base.AttrRef[1]
		{
			attr[88]
		});
		// The default input is a one-element list holding the cached constant Cache.c10.s4704, so
		// ValueRows' length test on attr[86] is true from the start.
		attr[86].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList((LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[1]
		{
			Cache.c10.s4704
		}));
		// Under IsEvalOn(1), this restriction sets the refresh flag. After attr[86] changes, the
		// next evaluation of attr[88] can then call the external fetch again.
		attr[86].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[1]
		{
			(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta14), (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[1]
		{
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		// attr[66] needs attr[86] for its length test and restriction branch, and attr[88] passes
		// it as the first fetch argument.
		attr[86].setObserver(new LandaRio.Delf.Base.AttrRef[3]
		{
			attr[88],
			attr[66],
			attr[48]
		});
		// This is the second fetch argument, starting at 1. Its restriction sets the same refresh
		// flag as attr[86].
		attr[87].setExpr(1);
		attr[87].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[1]
		{
			(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta14), (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[1]
		{
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		attr[87].setObserver((LandaRio.Delf.Base.AttrRef)attr[88]);
		// Fetches only when attr[85] is set and the indexed attribute at (2, 38) holds, calling
		// GetAccountsAndValueOnRowManager(attr[86], attr[87], 0, 0). In every other case it
		// returns the stored attr[89], so with the flag cleared the last fetched rows come back
		// without a new external call.
		attr[88].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[85]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[4]
		{
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[86]),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[87]),
			LandaRio.Delf.Base.ValueInt.New(0),
			LandaRio.Delf.Base.ValueInt.New(0)
		}, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[89])));
		// Uses the same condition as the expression. After a fetch it clears attr[85] and copies
		// the result into attr[89]. Without the reset, every evaluation would call the external
		// function; without the copy, the fallback branch would keep returning attr[89]'s initial
		// Nothing.
		attr[88].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[85]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[2]
		{
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[89], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[88]), false)
		}));
		// attr[66] observes attr[88] because ValueRows is computed from its rows.
		attr[88].setObserver((LandaRio.Delf.Base.AttrRef)attr[66]);
		// Holds the last fetched rows and stays Nothing until attr[88]'s restriction first copies
		// a result in. attr[88] observes it because its fallback branch reads it.
		attr[89].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[89].setObserver((LandaRio.Delf.Base.AttrRef)attr[88]);
	}
}
