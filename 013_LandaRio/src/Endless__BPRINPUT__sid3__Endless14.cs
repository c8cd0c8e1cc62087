/// <summary>
/// Builds one repeating row group of the form and assigns its formulas. The constructor adds four
/// row-control attributes and six fields. buildRef, run after construction, prepares every subnode,
/// then gives slots 1166 to 1181 their expressions, the parent node 1165 and their observers. The
/// group starts at one row, a minimum of one and a maximum of int.MaxValue, with the current row
/// empty. Slot 1181 counts up and notifies 1171, which is Cache.c12.i5836 when 1181 equals 1 and
/// otherwise its own value plus one.
/// </summary>
public class Endless__BPRINPUT__sid3__Endless14 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// This overload wraps the name in a one-element array and calls the array constructor, so both
	/// overloads create the same subnodes.
	/// </summary>
	public Endless__BPRINPUT__sid3__Endless14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	    : this(formRoot, parent, new string[] { name }, nodeNo)
	{
	}

	public Endless__BPRINPUT__sid3__Endless14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	    : base(formRoot, parent, names, nodeNo)
	{
		
		// This array always holds ten entries, and buildRef visits each one. Indexes 0 to 9 all
		// need an object.
		subNode = new LandaRio.Delf.Base.Section[10];
		// buildRef casts indexes 0 to 3 to Attr and sets EndlessCtrl on them. Their numbers, 1166
		// to 1169, directly follow 1165, the EndlessParent node.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount( formRoot, this, "RowCount", 1166, LandaRio.Delf.Base.Type.typeInt, 1 );
		subNode[1] = new LandaRio.Delf.Base.Attr( formRoot, this, "MinRows", 1167, LandaRio.Delf.Base.Type.typeInt, 1 );
		subNode[2] = new LandaRio.Delf.Base.Attr( formRoot, this, "MaxRows", 1168, LandaRio.Delf.Base.Type.typeInt, int.MaxValue );
		// No value is given here. buildRef sets ValueNothing, so the current row begins empty.
		subNode[3] = new LandaRio.Delf.Base.Attr( formRoot, this, "CurrRow", 1169, LandaRio.Delf.Base.Type.typeInt );
		
		
		// Field numbers step by two, from 1170 to 1180. buildRef configures the slot just above
		// each, for example 1171 and 1181.
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F162", "KontonrPant", "" }, 1170);
		subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F163", "TekstPant_1", "" }, 1172);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F164", "UltimoPant_1", "" }, 1174);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F165", "PrimoPant_1", "" }, 1176);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F166", "PrimoPantSidste_1", "" }, 1178);
		
		
		// This field gets its names from Cache.c1.f48 rather than an inline array.
		subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f48, 1180);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash runs on every call. The base setup is skipped once
		// buildRef_hasBeenCalled is set.
		if (!buildRef_hasBeenCalled) 
		    base.buildRef();
		
		// Subnode references are built here, before any flag or expression below is assigned.
		for (int i = 0; i < subNode.Length; i++)
		{
		    subNode[i].buildRef();
		}
		
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		
		//attr[1166]
		attr[1166].setExpr(1);
		// All configured slots share node 1165, cast to Endless, as their parent. The cast throws
		// InvalidCastException if that node has another Section type.
		attr[1166].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1165];
		
		//attr[1167]
		attr[1167].setExpr(1);
		attr[1167].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1165];
		
		//attr[1168]
		attr[1168].setExpr(int.MaxValue);
		attr[1168].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1165];
		
		//attr[1169]
		attr[1169].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1169].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1165];
		
		
		//attr[1171]
		attr[1171].setExpr(/* attr[1171] */ new LandaRio.Delf.Base.ExprIf( /* attr[1171] */ new LandaRio.Delf.Base.ExprEqqInt( /* attr[1171] */ new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[1181], false ), /* attr[1171] */ LandaRio.Delf.Base.ValueInt.valueInt1 ), /* attr[1171] */ Cache.c12.i5836, /* attr[1171] */ new LandaRio.Delf.Base.ExprAddDouble( /* attr[1171] */ new LandaRio.Delf.Base.ExprMakeDefined( /* attr[1171] */ new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[1171], true ) ), LandaRio.Delf.Base.ValueInt.valueInt1 ) ) );
		// The expression just set tests attr[1181]. When it equals 1 the value is Cache.c12.i5836;
		// otherwise it is attr[1171] through ExprMakeDefined plus 1, as a double, so 9 gives 10.
		attr[1171].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1165];
		attr[1171].Decimals = 0;
		attr[1171].setObserver( /* attr[1171] */ new LandaRio.Delf.Base.EndlessInfo( (LandaRio.Delf.Base.AttrRef)attr[1171], 3 ) );
		
		//attr[1173]
		attr[1173].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1173].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1165];
		
		//attr[1175]
		attr[1175].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1175].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1165];
		attr[1175].Decimals = 0;
		// A change here notifies attr[1559], outside this group. Slot 1177 feeds attr[1561], and
		// 1179 registers no observer.
		attr[1175].setObserver((LandaRio.Delf.Base.AttrRef)attr[1559]);
		
		//attr[1177]
		attr[1177].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1177].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1165];
		attr[1177].Decimals = 0;
		attr[1177].setObserver((LandaRio.Delf.Base.AttrRef)attr[1561]);
		
		//attr[1179]
		attr[1179].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1179].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1165];
		attr[1179].Decimals = 0;

		//attr[1181]
		attr[1181].setExpr(/* attr[1181] */ new LandaRio.Delf.Base.ExprAddInt( /* attr[1181] */ new LandaRio.Delf.Base.ExprMakeDefined( /* attr[1181] */ new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[1181], true ) ), LandaRio.Delf.Base.ValueInt.valueInt1 ) );
		// The expression above is slot 1181's own value through ExprMakeDefined plus 1, as an
		// integer, so 5 becomes 6.
		attr[1181].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1165];
		// Code 3 goes on slot 1181 and code 2 on slot 1171. Updates to 1181 thus reach 1171, whose
		// test depends on 1181.
		attr[1181].setObserver( /* attr[1181] */ new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1181], 3 ), 
						/* attr[1181] */ new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1171], 2 ) );
	}

	/// <summary>
	/// Only the observers of the row count attribute at subNode[0] are woken; any recomputation
	/// follows from those observers.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
	    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
