/// <summary>
/// Defines one repeating (Endless) form section with fourteen child nodes and wires up the
/// calculated values behind them. The constructors create the children: four row-control attributes
/// (RowCount, MinRows, MaxRows, CurrRow) followed by ten typed fields. buildRef then builds each
/// child and sets an expression, the parent node 1804 and an observer list on each attribute it
/// handles in formRoot.attr. It expects formRoot.attr and formRoot.node to already hold entries at
/// every index it reads, including 189, 191, 2002 and 2008 outside this section. reEvalOneRow later
/// uses subNode[0] to push a recalculation to whatever observes the row count.
/// </summary>
public class Endless__B1030__sid5__GrpPost222__4__Endless6 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Passes null names to the array constructor and only afterwards wraps the single name in a
	/// one-element array and stores it in base.name, so the base constructor and the child setup
	/// run while names is still null.
	/// </summary>
	public @Endless__B1030__sid5__GrpPost222__4__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)
	{
		System.String[] __names0 = new System.String[1];
		__names0[0] = name;
		base.name = __names0;
		return;
	}
	public @Endless__B1030__sid5__GrpPost222__4__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array holds exactly fourteen children with node numbers 1805 to 1830. The numbers
		// skipped between fields (1810, 1812, 1814, 1815, 1817 and so on up to 1831) are the
		// attribute indexes that buildRef configures.
		this.subNode = new LandaRio.Delf.Base.Section[14];
		// Slots 0 to 3 must stay the row-control attributes: buildRef casts them to Attr to set
		// EndlessCtrl, and reEvalOneRow relies on slot 0. The defaults given here (1, 1,
		// int.MaxValue, none) are the same values buildRef sets again as expressions.
		this.subNode[0] = (LandaRio.Delf.Base.AttrRowCount)new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 1805, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 1806, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[2] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 1807, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		this.subNode[3] = (LandaRio.Delf.Base.Attr)new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 1808, LandaRio.Delf.Base.Type.typeInt);
		this.subNode[4] = (Field__StandardAmount)new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f207, 1809);
		this.subNode[5] = (Field__StandardBoolean)new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f129, 1811);
		this.subNode[6] = (Field__StandardBoolean)new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f208, 1813, 0);
		this.subNode[7] = (Field__StandardBoolean)new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f76, 1816, 0);
		this.subNode[8] = (Field__StandardString)new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f179, 1819);
		this.subNode[9] = (Field__StandardString)new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f180, 1821);
		// These fields take literal three-element name arrays instead of a cached name entry; the
		// strings are passed through unchanged.
		this.subNode[10] = (Field__StandardCurrency)new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new System.String[]
		{
			"F32",
			"",
			"27531"
		}, 1823, 0);
		this.subNode[11] = (Field__StandardCurrency)new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new System.String[]
		{
			"F68",
			"",
			"27529"
		}, 1826);
		this.subNode[12] = (Field__StandardString)new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new System.String[]
		{
			"F69",
			"",
			"35523"
		}, 1828);
		this.subNode[13] = (Field__StandardString)new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f72, 1830);
		return;
	}
	public override void buildRef()
	{
		// Local aliases for the form-wide arrays; every index below refers to a slot in one of
		// these two arrays.
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		// The hash is rebuilt before the guarded base call. The rest of the method runs on every
		// call, so a second call replaces each expression and observer list with new objects.
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		System.Int32 i = 0;
		for (; i < this.subNode.Length; i++)
		{
			// Every child, including the four control attributes, is built before those attributes
			// are flagged and given expressions.
			this.subNode[i].buildRef();
		}
		((LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl = true;
		// The control attributes get the same defaults the constructor gave them. Every attribute
		// set in this method has node 1804 as its EndlessParent, and the cast throws if that node
		// is not an Endless.
		attr[1805].setExpr(1);
		attr[1805].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		attr[1806].setExpr(1);
		attr[1806].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		attr[1807].setExpr(int.MaxValue);
		attr[1807].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		attr[1808].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1808].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		// Row counter: if the attribute already holds a value, it becomes that value plus 1;
		// otherwise it becomes 1. For example, empty gives 1 and 3 gives 4. Its own reference is
		// built with the flag true, unlike the other reads here, which pass false.
		attr[1810].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1810], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1810], true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[1810].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		attr[1810].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(109, 139, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(109, 143, 2, 7),
			new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1810], 3)
		});
		// True when 1827 is not empty. Its observers, 1825, 1818 and 1815, are exactly the
		// attributes whose expressions read 1812. This pattern holds throughout the method, so any
		// new reference to an attribute needs a matching EndlessInfo entry in that attribute's
		// observer list.
		attr[1812].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1827], false)));
		attr[1812].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		attr[1812].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1825], 2),
			new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1818], 2),
			new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1815], 2)
		});
		// Fixed at 0. The next attribute, 1815, is the negation of 1812.
		attr[1814].setExpr(0);
		attr[1814].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		attr[1815].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1812], false)));
		attr[1815].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		attr[1817].setExpr(0);
		attr[1817].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		// 1825 is the only attribute that reads 1817, so it is the only one notified.
		attr[1817].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1825], 2));
		attr[1818].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1812], false));
		attr[1818].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		// Three-level cascade. Let C be "1824 > 0 or 1827 not empty". If C and attr[191], the
		// result is s968; else if C and attr[189], it is s969; else if C alone, it is s970;
		// otherwise nothing. For example, with 1827 empty and 1824 at 0, the result is nothing
		// whatever 189 and 191 hold.
		attr[1820].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1824], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1827], false))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), (LandaRio.Delf.Base.Expr)Cache.c2.s968, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1824], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1827], false))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[189])), (LandaRio.Delf.Base.Expr)Cache.c2.s969, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1824], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1827], false))), (LandaRio.Delf.Base.Expr)Cache.c2.s970, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing))));
		attr[1820].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		attr[1820].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(109, 139, 2, 7),
			new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1831], 2),
			new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1829], 2)
		});
		// Has no value of its own.
		attr[1822].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1822].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		// Copies 1827 and shows it with 0 decimals. attr[2008] is observed directly rather than
		// through EndlessInfo.
		attr[1824].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1827], false));
		attr[1824].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		attr[1824].Decimals = 0;
		attr[1824].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(109, 143, 2, 7),
			new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1820], 2),
			attr[2008]
		});
		// True when 1812 is false or 1817 is set. With 1827 empty, 1812 is false, so this is true.
		attr[1825].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1812], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1817], false)));
		attr[1825].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		// Input value of the row; it starts empty. 1812, 1820 and 1824 all read it and are listed
		// as its observers, together with attr[2002] and a selection reference.
		attr[1827].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1827].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		attr[1827].Decimals = 0;
		attr[1827].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(131, 3001, 2, 7),
			attr[2002],
			new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1820], 2),
			new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1812], 2),
			new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1824], 2)
		});
		// Gives s971 when 1820 equals any of s968, s969 or s970, which are the three non-empty
		// results of 1820's cascade; otherwise nothing.
		attr[1829].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1820], false), (LandaRio.Delf.Base.Expr)Cache.c2.s968), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1820], false), (LandaRio.Delf.Base.Expr)Cache.c2.s969), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1820], false), (LandaRio.Delf.Base.Expr)Cache.c2.s970))), (LandaRio.Delf.Base.Expr)Cache.c2.s971, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[1829].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		// Local bindings are referred to by position through VariableLocal(n), so their order
		// matters. Local 0 is 1820 followed by s376, or nothing when 1820 is empty. Local 1 is
		// s972, s973 or s974, chosen by attr[191] and then attr[189]. Local 2 is local 1 followed
		// by local 0. Local 3 is the substring of local 2 starting at 1, whose other bound is its
		// length minus 2. The result is the external GetLine applied to local 3, 1 and the cached
		// argument.
		attr[1831].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]
		{
			new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1820], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1820], false), (LandaRio.Delf.Base.Expr)Cache.c1.s376), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)),
			new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191]), (LandaRio.Delf.Base.Expr)Cache.c2.s972, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[189]), (LandaRio.Delf.Base.Expr)Cache.c2.s973, (LandaRio.Delf.Base.Expr)Cache.c2.s974))),
			new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))),
			new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)))
		}, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableLocal(3),
			LandaRio.Delf.Base.ValueInt.valueInt1,
			Cache.c2.i794
		}, Cache.c2.ta795)));
		attr[1831].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[1804];
		return;
	}
	/// <summary>
	/// Recomputes nothing itself: it only wakes the observers of the RowCount attribute in the
	/// given environment, so that whatever depends on the row count evaluates again.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
		return;
	}
}
