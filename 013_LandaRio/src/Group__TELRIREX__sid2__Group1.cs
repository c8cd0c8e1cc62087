/*
 * Builds a group of four currency fields and a radio boolean, and in buildRef defines a chain of
 * formulas. Attributes 402 and 404 are sums of attributes elsewhere on the form, 408 derives an
 * amount from them gated by the boolean in 411, and 406 mirrors 408 with the sign flipped. A "Set"
 * handler can reset 408 to zero, and the restriction on 411 sends "Set" to node 410 with the same
 * constant that handler checks for. The observer lists match the reads shown here: 408 appears on
 * the lists of 402, 404 and 411, all of which its formula uses.
 */
using LandaRio.Delf.Base;

public class Group__TELRIREX__sid2__Group1 : Group
{
	public Group__TELRIREX__sid2__Group1() : base()
	{
	}
	/// <summary>
	/// Chains with a null name array, then stores the single name as a one-element array.
	/// </summary>
	public Group__TELRIREX__sid2__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		this.name = array;
	}
	public Group__TELRIREX__sid2__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 401);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 403);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 405);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 407, 0);
		subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c1.f52, 410);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base pass runs only while buildRef_hasBeenCalled is false, while the children are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler takes one int parameter, read as local 0; it acts only when IsEvalOn(1) is
		// true and the parameter equals Cache.c1.i267, setting attr[408] to 0, and on both false
		// branches it runs the Cache.c1.ea12 action list instead.
		EventHandler[] obj = new EventHandler[1]
		{
			new EventHandler("Set", new Type[1]
			{
				Type.typeInt
			}, 1, new Expr[1]
			{
				(Expr)(object)new ExprIf((Expr)(object)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1]
				{
					ValueInt.New(1)
				}, Cache.c1.ta10), (Expr)(object)new ActionList(new Expr[1]
				{
					(Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableLocal(0), (Expr)(object)Cache.c1.i267), (Expr)(object)new ActionList(new Expr[1]
					{
						(Expr)(object)new ActionAssign(attr[408], (Expr)(object)ValueInt.New(0), true)
					}), (Expr)(object)new ActionList(Cache.c1.ea12))
				}), (Expr)(object)new ActionList(Cache.c1.ea12))
			})
		};
		eventHandler = (EventHandler[])obj;
		// Sums eight attributes; 404 below sums six others, and 408 compares the two totals.
		attr[402].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new ExprAddDouble((Expr)(object)new ExprAddDouble((Expr)(object)new ExprAddDouble((Expr)(object)new ExprAddDouble((Expr)(object)new ExprAddDouble((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr((AttrRef)attr[447]), (Expr)(object)new VariableAttr((AttrRef)attr[485])), (Expr)(object)new VariableAttr((AttrRef)attr[501])), (Expr)(object)new VariableAttr((AttrRef)attr[526])), (Expr)(object)new VariableAttr((AttrRef)attr[415])), (Expr)(object)new VariableAttr((AttrRef)attr[417])), (Expr)(object)new VariableAttr((AttrRef)attr[465])), (Expr)(object)new VariableAttr((AttrRef)attr[489])));
		attr[402].Decimals = 0;
		attr[402].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 4657, 2, 7), attr[419], attr[408], attr[421] });
		attr[404].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new ExprAddDouble((Expr)(object)new ExprAddDouble((Expr)(object)new ExprAddDouble((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr((AttrRef)attr[469]), (Expr)(object)new VariableAttr((AttrRef)attr[487])), (Expr)(object)new VariableAttr((AttrRef)attr[521])), (Expr)(object)new VariableAttr((AttrRef)attr[467])), (Expr)(object)new VariableAttr((AttrRef)attr[491])), (Expr)(object)new VariableAttr((AttrRef)attr[459])));
		attr[404].Decimals = 0;
		attr[404].setObserver(new AttrRef[] { attr[423], attr[408] });
		// 406 is the negation of 408, so 408 = -300 gives 406 = 300.
		attr[406].setExpr((Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr((AttrRef)attr[408])));
		attr[406].Decimals = 0;
		attr[406].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 4657, 2, 7), attr[419], attr[421] });
		// Both branches need 411 true and 404 above zero: if 404 is at most -402, 408 is -404,
		// otherwise 408 takes 402 itself, and any other case gives nothing. Trace with 402 =
		// -1000: 404 = 300 gives 408 = -300, while 404 = 1500 exceeds 1000 and gives 408 = -1000,
		// so with a negative 402 the result never goes below 402.
		attr[408].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprAndBool((Expr)(object)new ExprAndBool((Expr)(object)new VariableAttr((AttrRef)attr[411]), (Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr((AttrRef)attr[404]), (Expr)(object)ValueInt.valueInt0)), (Expr)(object)new ExprLeDouble((Expr)(object)new VariableAttr((AttrRef)attr[404]), (Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr((AttrRef)attr[402])))), (Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr((AttrRef)attr[404])), (Expr)(object)new ExprIf((Expr)(object)new ExprAndBool((Expr)(object)new ExprAndBool((Expr)(object)new VariableAttr((AttrRef)attr[411]), (Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr((AttrRef)attr[404]), (Expr)(object)ValueInt.valueInt0)), (Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr((AttrRef)attr[404]), (Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr((AttrRef)attr[402])))), (Expr)(object)new VariableAttr((AttrRef)attr[402]), (Expr)(object)ValueNothing.valueNothing)));
		attr[408].Decimals = 0;
		attr[408].setObserver(new AttrRef[] { attr[423], attr[406] });
		attr[409].setExpr((Expr)(object)new ExprNot((Expr)(object)new VariableAttr((AttrRef)attr[411])));
		// 411 is false when 429 is negative, or when 679 is positive and the indexed attribute
		// equals zero; 409 above holds its inverse.
		attr[411].setExpr((Expr)(object)new ExprNot((Expr)(object)new ExprOrBool((Expr)(object)new ExprLtDouble((Expr)(object)new VariableAttr((AttrRef)attr[429]), (Expr)(object)ValueInt.valueInt0), (Expr)(object)new ExprAndBool((Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr((AttrRef)attr[679]), (Expr)(object)ValueInt.valueInt0), (Expr)(object)new ExprEqqDouble((Expr)(object)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 549, 7, (Expr)(object)ValueInt.valueInt1)), (Expr)(object)ValueInt.valueInt0)))));
		// The restriction's condition is 411 itself, and its action sends "Set" to node[410] with
		// Cache.c1.i267, the same value the "Set" handler above compares its parameter against
		// before zeroing attr[408].
		attr[411].setRestriction(new Restriction((Expr)(object)new VariableAttr((AttrRef)attr[411]), new Expr[] { new ActionSend(node[410], "Set", new Expr[] { Cache.c1.i267 }) }));
		attr[411].setObserver(new AttrRef[] { attr[409], attr[408] });
	}
}
