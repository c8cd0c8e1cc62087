/// <summary>
/// Builds one repeating row group of the form and sets up its expressions. The constructor makes
/// four row-control attributes and six fields. buildRef, called after construction, prepares each
/// subnode and then gives slots 1149 to 1164 their expressions, the parent node 1148 and their
/// observers. Control values start at one row, a minimum of one and a maximum of int.MaxValue, with
/// the current row empty. Slot 1164 increments itself and notifies 1154, which uses Cache.c12.i5835
/// when 1164 equals 1 and otherwise its own value plus one.
/// </summary>
public class Endless__BPRINPUT__sid3__Endless13 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// This overload turns the single name into a one-element array and delegates to the array
	/// constructor, so both build identical subnodes.
	/// </summary>
	public Endless__BPRINPUT__sid3__Endless13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	    : this(formRoot, parent, new string[] { name }, nodeNo)
	{
	}

	public Endless__BPRINPUT__sid3__Endless13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	    : base(formRoot, parent, names, nodeNo)
	{
		
		// There are ten entries, and buildRef calls buildRef on each one. No index from 0 to 9 may
		// be left unset.
		subNode = new LandaRio.Delf.Base.Section[10];
		// Indexes 0 to 3 hold the control attributes, which buildRef casts to Attr and flags as
		// EndlessCtrl. Their numbers, 1149 to 1152, follow 1148, the EndlessParent node.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount( formRoot, this, "RowCount", 1149, LandaRio.Delf.Base.Type.typeInt, 1 );
		subNode[1] = new LandaRio.Delf.Base.Attr( formRoot, this, "MinRows", 1150, LandaRio.Delf.Base.Type.typeInt, 1 );
		subNode[2] = new LandaRio.Delf.Base.Attr( formRoot, this, "MaxRows", 1151, LandaRio.Delf.Base.Type.typeInt, int.MaxValue );
		// No starting value is passed here. buildRef assigns ValueNothing, so the current row
		// starts empty.
		subNode[3] = new LandaRio.Delf.Base.Attr( formRoot, this, "CurrRow", 1152, LandaRio.Delf.Base.Type.typeInt );
		
		
		// Field numbers go up by two, from 1153 to 1163. buildRef works on the slot one higher
		// than each, such as 1154 and 1164.
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F139", "KontonrHensat", "" }, 1153);
		subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F140", "TekstHensat_1", "" }, 1155);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F141", "UltimoHensat_1", "" }, 1157);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F142", "PrimoHensat_1", "" }, 1159);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F143", "PrimoHensatSidste_1", "" }, 1161);
		
		
		// This field's names come from Cache.c1.f10 rather than a literal array.
		subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f10, 1163);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash always runs. Base setup happens only while buildRef_hasBeenCalled is
		// unset.
		if (!buildRef_hasBeenCalled) 
		    base.buildRef();
		
		// The subnodes build their references first; the flags and slot expressions are applied
		// afterwards.
		for (int i = 0; i < subNode.Length; i++)
		{
		    subNode[i].buildRef();
		}
		
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		
		//attr[1149]
		attr[1149].setExpr(1);
		// Every slot configured here points at node 1148 cast to Endless. The cast throws
		// InvalidCastException if that node is another Section type.
		attr[1149].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1148];
		
		//attr[1150]
		attr[1150].setExpr(1);
		attr[1150].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1148];
		
		//attr[1151]
		attr[1151].setExpr(int.MaxValue);
		attr[1151].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1148];
		
		//attr[1152]
		attr[1152].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1152].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1148];
		
		
		//attr[1154]
		attr[1154].setExpr(/* attr[1154] */ new LandaRio.Delf.Base.ExprIf( /* attr[1154] */ new LandaRio.Delf.Base.ExprEqqInt( /* attr[1154] */ new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[1164], false ), /* attr[1154] */ LandaRio.Delf.Base.ValueInt.valueInt1 ), /* attr[1154] */ Cache.c12.i5835, /* attr[1154] */ new LandaRio.Delf.Base.ExprAddDouble( /* attr[1154] */ new LandaRio.Delf.Base.ExprMakeDefined( /* attr[1154] */ new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[1154], true ) ), LandaRio.Delf.Base.ValueInt.valueInt1 ) ) );
		// The expression above tests attr[1164]. If it equals 1 the result is Cache.c12.i5835;
		// otherwise it is attr[1154] through ExprMakeDefined plus 1, as a double, so 7 gives 8.
		attr[1154].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1148];
		attr[1154].Decimals = 0;
		attr[1154].setObserver( /* attr[1154] */ new LandaRio.Delf.Base.EndlessInfo( (LandaRio.Delf.Base.AttrRef)attr[1154], 3 ) );
		
		//attr[1156]
		attr[1156].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1156].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1148];
		
		//attr[1158]
		attr[1158].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1158].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1148];
		attr[1158].Decimals = 0;
		// Changes notify attr[1512], outside this group. Slot 1160 likewise feeds attr[1516], and
		// 1162 has no observer.
		attr[1158].setObserver((LandaRio.Delf.Base.AttrRef)attr[1512]);
		
		//attr[1160]
		attr[1160].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1160].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1148];
		attr[1160].Decimals = 0;
		attr[1160].setObserver((LandaRio.Delf.Base.AttrRef)attr[1516]);
		
		//attr[1162]
		attr[1162].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1162].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1148];
		attr[1162].Decimals = 0;

		//attr[1164]
		attr[1164].setExpr(/* attr[1164] */ new LandaRio.Delf.Base.ExprAddInt( /* attr[1164] */ new LandaRio.Delf.Base.ExprMakeDefined( /* attr[1164] */ new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[1164], true ) ), LandaRio.Delf.Base.ValueInt.valueInt1 ) );
		// The expression above is slot 1164's own value through ExprMakeDefined plus 1, as an
		// integer, so 2 becomes 3.
		attr[1164].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1148];
		// Code 3 is registered on slot 1164 and code 2 on slot 1154. A change in 1164 therefore
		// reaches 1154, which reads 1164 in its test.
		attr[1164].setObserver( /* attr[1164] */ new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1164], 3 ), 
						/* attr[1164] */ new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[1154], 2 ) );
	}

	/// <summary>
	/// This wakes the observers of the row count at subNode[0] and recomputes nothing else
	/// directly.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
	    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
