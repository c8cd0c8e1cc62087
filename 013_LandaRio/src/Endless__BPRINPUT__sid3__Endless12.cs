/// <summary>
/// Builds one repeating row group of the form and wires its expressions. The constructor creates
/// four row-control attributes and six fields. buildRef must run after construction: it prepares
/// every subnode, then gives slots 1132 to 1147 their expressions, the parent node 1131 and their
/// observers. Rows start at one, the minimum is one, the maximum is int.MaxValue and the current
/// row is empty. Slot 1147 counts up and notifies 1137, which takes Cache.c12.i5834 when 1147
/// equals 1 and otherwise adds one to its own value.
/// </summary>
public class Endless__BPRINPUT__sid3__Endless12 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// This overload wraps the single name in a one-element array and passes it to the array
	/// constructor, so both paths build the same ten subnodes.
	/// </summary>
	public Endless__BPRINPUT__sid3__Endless12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	    : this(formRoot, parent, new string[] { name }, nodeNo)
	{
	}

	public Endless__BPRINPUT__sid3__Endless12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	    : base(formRoot, parent, names, nodeNo)
	{
		
		// The array is fixed at ten entries, and buildRef calls buildRef on each of them. Every
		// index from 0 to 9 must therefore be filled here.
		subNode = new LandaRio.Delf.Base.Section[10];
		// buildRef casts exactly indexes 0 to 3 to Attr and flags them as EndlessCtrl. Their node
		// numbers, 1132 to 1135, follow 1131, the node used as EndlessParent.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount( formRoot, this, "RowCount", 1132, LandaRio.Delf.Base.Type.typeInt, 1 );
		subNode[1] = new LandaRio.Delf.Base.Attr( formRoot, this, "MinRows", 1133, LandaRio.Delf.Base.Type.typeInt, 1 );
		subNode[2] = new LandaRio.Delf.Base.Attr( formRoot, this, "MaxRows", 1134, LandaRio.Delf.Base.Type.typeInt, int.MaxValue );
		// No initial value is given here. buildRef later sets this slot to ValueNothing, so the
		// current row starts empty.
		subNode[3] = new LandaRio.Delf.Base.Attr( formRoot, this, "CurrRow", 1135, LandaRio.Delf.Base.Type.typeInt );
		
		
		// Field node numbers step by two, from 1136 to 1146. buildRef configures the slot one
		// above each of them, for example 1137 above 1136 and 1147 above 1146.
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F128", "KontonrAktier", "" }, 1136);
		subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F129", "TekstAktier_1", "" }, 1138);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F130", "UltimoAktier_1", "" }, 1140);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F131", "PrimoAktier_1", "" }, 1142);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F132", "PrimoSidsteAktier_1", "" }, 1144);
		
		
		// Unlike the five fields above, this field takes its names from Cache.c1.f49 rather than
		// an inline array.
		subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 1146);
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
		
		// Each subnode's buildRef runs before the flags and expressions below are applied to the
		// slots.
		for (int i = 0; i < subNode.Length; i++)
		{
		    subNode[i].buildRef();
		}
		
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		
		//attr[1132]
		attr[1132].setExpr(1);
		// Every slot configured here gets node 1131, cast to Endless, as its parent. The cast
		// throws InvalidCastException if that slot holds another Section type.
		attr[1132].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1131];
		
		//attr[1133]
		attr[1133].setExpr(1);
		attr[1133].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1131];
		
		//attr[1134]
		attr[1134].setExpr(int.MaxValue);
		attr[1134].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1131];
		
		//attr[1135]
		attr[1135].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1135].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1131];
		
		
		//attr[1137]
		attr[1137].setExpr(/* attr[1137] */ new LandaRio.Delf.Base.ExprIf( /* attr[1137] */ new LandaRio.Delf.Base.ExprEqqInt( /* attr[1137] */ new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[1147], false ), /* attr[1137] */ LandaRio.Delf.Base.ValueInt.valueInt1 ), /* attr[1137] */ Cache.c12.i5834, /* attr[1137] */ new LandaRio.Delf.Base.ExprAddDouble( /* attr[1137] */ new LandaRio.Delf.Base.ExprMakeDefined( /* attr[1137] */ new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[1137], true ) ), LandaRio.Delf.Base.ValueInt.valueInt1 ) ) );
		// The expression just set tests attr[1147]. When it equals 1 the value is Cache.c12.i5834;
		// otherwise it is attr[1137] through ExprMakeDefined plus 1, as a double, so 4 becomes 5.
		attr[1137].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1131];
		attr[1137].Decimals = 0;
		attr[1137].setObserver( /* attr[1137] */ new LandaRio.Delf.Base.EndlessInfo( (LandaRio.Delf.Base.AttrRef)attr[1137], 3 ) );
		
		//attr[1139]
		attr[1139].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1139].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1131];
		
		//attr[1141]
		attr[1141].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1141].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1131];
		attr[1141].Decimals = 0;
		// A change here notifies attr[1551], a slot outside this group. Slot 1143 feeds attr[1553]
		// the same way, while 1145 registers no observer.
		attr[1141].setObserver((LandaRio.Delf.Base.AttrRef)attr[1551]);
		
		//attr[1143]
		attr[1143].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1143].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1131];
		attr[1143].Decimals = 0;
		attr[1143].setObserver((LandaRio.Delf.Base.AttrRef)attr[1553]);
		
		//attr[1145]
		attr[1145].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1145].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1131];
		attr[1145].Decimals = 0;

		//attr[1147]
		attr[1147].setExpr(/* attr[1147] */ new LandaRio.Delf.Base.ExprAddInt( /* attr[1147] */ new LandaRio.Delf.Base.ExprMakeDefined( /* attr[1147] */ new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[1147], true ) ), LandaRio.Delf.Base.ValueInt.valueInt1 ) );
		// The expression above adds 1 to slot 1147's own value, passed through ExprMakeDefined, as
		// an integer, so 1 becomes 2.
		attr[1147].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1131];
		// Code 3 is registered on slot 1147 itself and code 2 on slot 1137. This carries a change
		// in 1147 to 1137, whose first-count test reads 1147.
		attr[1147].setObserver( /* attr[1147] */ new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1147], 3 ), 
						/* attr[1147] */ new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1137], 2 ) );
	}

	/// <summary>
	/// This only wakes the observers of the row count attribute at subNode[0]; any recomputation
	/// happens through those observers.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
	    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
