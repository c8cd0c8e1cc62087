/*
 * Three repeating-row form sections share one layout and differ only in their node numbers, field
 * codes and the observers on their currency fields. Each constructor fills subNode with four
 * control attributes (row count, minimum, maximum and current row) and eight fields: a text, six
 * currency amounts and a row number. buildRef then links these children to the form-wide attr and
 * node arrays, sets their start expressions, and registers which attributes are told when a value
 * changes. The constructor must run before buildRef, because buildRef walks subNode and casts its
 * first four entries to Attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Repeating section whose field attributes hang under formRoot.node[237] and whose currency fields
/// notify several observers each.
/// </summary>
public class Endless__BPRANPARTER__sid1__Endless5OutputKap : Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element
	/// array, so both constructors leave the same subNode layout.
	/// </summary>
	public Endless__BPRANPARTER__sid1__Endless5OutputKap(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[]{name};
	}

	public Endless__BPRANPARTER__sid1__Endless5OutputKap(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slots 0–3 must stay Attr instances because buildRef casts them. Control numbers run
		// 238–241 in sequence, then the field numbers step by two from 242 to 256. buildRef
		// configures the attribute one above each field number, 243 through 257.
		subNode = new Section[12];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 238, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 239, Type.typeInt, 1);
		// The default maximum is int.MaxValue, so rows have no lower ceiling unless this value is
		// changed.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 240, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 241, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F98","TekstKap",""}, 242);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F102","KapFormueRegul",""}, 244);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F105","KapFormueRegulSidsteAar",""}, 246);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F101","KapGevTabEjBeldelio",""}, 248);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F103","KapGevTabEjBeldelioSidsteAar",""}, 250);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F104","Privatforbrug",""}, 252);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F106","PrivatforbrugSidsteAar",""}, 254);
		subNode[11] = new Field__StandardAmount(formRoot, this, new String[]{"F107","RaekkeNrKap",""}, 256);
	}

	/// <summary>
	/// Steps must stay in this order: the hash is built, then the base wiring, then each child's
	/// wiring, and only then are the flags, expressions and observers below set on the now-linked
	/// attributes.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag makes base.buildRef run once even if buildRef is called again. The subnode hash
		// and the child buildRef calls still repeat on every call.
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every child is wired before the attr entries below are touched, since those entries are
		// the children's attributes.
		for (int i=0 ; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

        // #-- Sæt ctrl på systemfelter --#
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Start values: RowCount and MinRows begin at 1, MaxRows at Int32.MaxValue, and CurrRow
        // and each field at ValueNothing. Every attribute gets formRoot.node[237] as its
        // EndlessParent.
        attr[238].setExpr(1);
		attr[238].EndlessParent = formRoot.node[237];
		attr[239].setExpr(1);
		attr[239].EndlessParent = formRoot.node[237];
		attr[240].setExpr(Int32.MaxValue);
		attr[240].EndlessParent = formRoot.node[237];
		attr[241].setExpr(ValueNothing.valueNothing);
		attr[241].EndlessParent = formRoot.node[237];
		attr[243].setExpr(ValueNothing.valueNothing);
		attr[243].EndlessParent = formRoot.node[237];
		attr[245].setExpr(ValueNothing.valueNothing);
		attr[245].EndlessParent = formRoot.node[237];
		// Each currency attribute gets Decimals = 0 before its observers are registered.
		attr[245].Decimals = 0;
	// A change to this value is passed to each ref in the array. Here the same selection ref is
	// shared with the attributes at 249 and 253, and attr[57] is shared by four currency fields.
	attr[245].setObserver(new AttrRef[]{new AttrRefWithSelection(91,4641,2,7), attr[305]});
		attr[247].setExpr(ValueNothing.valueNothing);
		attr[247].EndlessParent = formRoot.node[237];
		attr[247].Decimals = 0;
	attr[247].setObserver(attr[303]);
		attr[249].setExpr(ValueNothing.valueNothing);
		attr[249].EndlessParent = formRoot.node[237];
		attr[249].Decimals = 0;
	attr[249].setObserver(new AttrRef[]{new AttrRefWithSelection(91,4641,2,7), attr[464], attr[57]});
		attr[251].setExpr(ValueNothing.valueNothing);
		attr[251].EndlessParent = formRoot.node[237];
		attr[251].Decimals = 0;
	// Fields without the selection ref still report to attr[57] besides their own target.
	attr[251].setObserver(new AttrRef[]{attr[468], attr[57]});
		attr[253].setExpr(ValueNothing.valueNothing);
		attr[253].EndlessParent = formRoot.node[237];
		attr[253].Decimals = 0;
	attr[253].setObserver(new AttrRef[]{new AttrRefWithSelection(91,4641,2,7), attr[466], attr[57]});
		attr[255].setExpr(ValueNothing.valueNothing);
		attr[255].EndlessParent = formRoot.node[237];
		attr[255].Decimals = 0;
	attr[255].setObserver(new AttrRef[]{attr[470], attr[57]});
	// The row-number attribute computes its own value, passed through ExprMakeDefined, plus the
	// integer one. For example, a stored 4 gives 5.
	attr[257].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[257],true)), ValueInt.valueInt1));
		attr[257].EndlessParent = formRoot.node[237];
	// The row-number attribute is the only one given an EndlessInfo observer, built from the
	// attribute itself and 3.
	attr[257].setObserver(new EndlessInfo(attr[257],3));
	}

	// #-- Internal modification method --#

	///	<param name="env"> Call environment </param>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Same layout as the first class, using nodes 259–278 under formRoot.node[258].
/// </summary>
public class Endless__BPRANPARTER__sid1__Endless6OutputKap__1 : Endless
{
	public Endless__BPRANPARTER__sid1__Endless6OutputKap__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[]{name};
	}

	/// <summary>
	/// Field codes carry a _1 suffix. The numbering pattern matches the first class: controls
	/// 259–262 and fields 263–277 in steps of two.
	/// </summary>
	public Endless__BPRANPARTER__sid1__Endless6OutputKap__1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[12];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 259, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 260, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 261, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 262, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F146","TekstKap_1",""}, 263);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F149","KapFormueRegul_1",""}, 265);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F150","KapFormueRegulSidsteAar_1",""}, 267);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F151","KapGevTabEjBeldelio_1",""}, 269);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F152","KapGevTabEjBeldelioSidsteAar_1",""}, 271);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F153","Privatforbrug_1",""}, 273);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F154","PrivatforbrugSidsteAar_1",""}, 275);
		subNode[11] = new Field__StandardAmount(formRoot, this, new String[]{"F155","RaekkeNrKap_1",""}, 277);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i=0 ; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

        // #-- Sæt ctrl på systemfelter --#
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Start values follow the first class: 1, 1, Int32.MaxValue, then ValueNothing for CurrRow
        // and every field.
        attr[259].setExpr(1);
		attr[259].EndlessParent = formRoot.node[258];
		attr[260].setExpr(1);
		attr[260].EndlessParent = formRoot.node[258];
		attr[261].setExpr(Int32.MaxValue);
		attr[261].EndlessParent = formRoot.node[258];
		attr[262].setExpr(ValueNothing.valueNothing);
		attr[262].EndlessParent = formRoot.node[258];
		attr[264].setExpr(ValueNothing.valueNothing);
		attr[264].EndlessParent = formRoot.node[258];
		attr[266].setExpr(ValueNothing.valueNothing);
		attr[266].EndlessParent = formRoot.node[258];
		attr[266].Decimals = 0;
	// Unlike the first class, each currency field here has one observer. They are the attributes
	// 328–338, in a different order from the field order.
	attr[266].setObserver(attr[338]);
		attr[268].setExpr(ValueNothing.valueNothing);
		attr[268].EndlessParent = formRoot.node[258];
		attr[268].Decimals = 0;
	attr[268].setObserver(attr[336]);
		attr[270].setExpr(ValueNothing.valueNothing);
		attr[270].EndlessParent = formRoot.node[258];
		attr[270].Decimals = 0;
	attr[270].setObserver(attr[328]);
		attr[272].setExpr(ValueNothing.valueNothing);
		attr[272].EndlessParent = formRoot.node[258];
		attr[272].Decimals = 0;
	attr[272].setObserver(attr[332]);
		attr[274].setExpr(ValueNothing.valueNothing);
		attr[274].EndlessParent = formRoot.node[258];
		attr[274].Decimals = 0;
	attr[274].setObserver(attr[330]);
		attr[276].setExpr(ValueNothing.valueNothing);
		attr[276].EndlessParent = formRoot.node[258];
		attr[276].Decimals = 0;
	attr[276].setObserver(attr[334]);
	// Row number again equals its own defined value plus one, read from attr[278] itself.
	attr[278].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[278],true)), ValueInt.valueInt1));
		attr[278].EndlessParent = formRoot.node[258];
	// Same EndlessInfo observer with 3 as in the other classes.
	attr[278].setObserver(new EndlessInfo(attr[278],3));
	}

	// #-- Internal modification method --#

	///	<param name="env"> Call environment </param>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Same layout again, using nodes 280–299 under formRoot.node[279].
/// </summary>
public class Endless__BPRANPARTER__sid1__Endless7OutputKap__2 : Endless
{
	public Endless__BPRANPARTER__sid1__Endless7OutputKap__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[]{name};
	}

	/// <summary>
	/// Field codes carry a _2 suffix. The numbering is controls 280–283 and fields 284–298 in steps
	/// of two.
	/// </summary>
	public Endless__BPRANPARTER__sid1__Endless7OutputKap__2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[12];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 280, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 281, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 282, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 283, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F165","TekstKap_2",""}, 284);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F168","KapFormueRegul_2",""}, 286);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F169","KapFormueRegulSidsteAar_2",""}, 288);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F170","KapGevTabEjBeldelio_2",""}, 290);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F171","KapGevTabEjBeldelioSidsteAar_2",""}, 292);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F172","Privatforbrug_2",""}, 294);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F173","PrivatforbrugSidsteAar_2",""}, 296);
		subNode[11] = new Field__StandardAmount(formRoot, this, new String[]{"F174","RaekkeNrKap_2",""}, 298);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		// The local node array is read here but the body addresses nodes through formRoot.node
		// directly.
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i=0 ; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

        // #-- Sæt ctrl på systemfelter --#
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Start values mirror the other two classes for this section's attributes 280–299.
        attr[280].setExpr(1);
		attr[280].EndlessParent = formRoot.node[279];
		attr[281].setExpr(1);
		attr[281].EndlessParent = formRoot.node[279];
		attr[282].setExpr(Int32.MaxValue);
		attr[282].EndlessParent = formRoot.node[279];
		attr[283].setExpr(ValueNothing.valueNothing);
		attr[283].EndlessParent = formRoot.node[279];
		attr[285].setExpr(ValueNothing.valueNothing);
		attr[285].EndlessParent = formRoot.node[279];
		attr[287].setExpr(ValueNothing.valueNothing);
		attr[287].EndlessParent = formRoot.node[279];
		attr[287].Decimals = 0;
	// Each currency field has a single observer, drawn from attributes 343–355.
	attr[287].setObserver(attr[355]);
		attr[289].setExpr(ValueNothing.valueNothing);
		attr[289].EndlessParent = formRoot.node[279];
		attr[289].Decimals = 0;
	attr[289].setObserver(attr[353]);
		attr[291].setExpr(ValueNothing.valueNothing);
		attr[291].EndlessParent = formRoot.node[279];
		attr[291].Decimals = 0;
	attr[291].setObserver(attr[343]);
		attr[293].setExpr(ValueNothing.valueNothing);
		attr[293].EndlessParent = formRoot.node[279];
		attr[293].Decimals = 0;
	attr[293].setObserver(attr[349]);
		attr[295].setExpr(ValueNothing.valueNothing);
		attr[295].EndlessParent = formRoot.node[279];
		attr[295].Decimals = 0;
	attr[295].setObserver(attr[345]);
		attr[297].setExpr(ValueNothing.valueNothing);
		attr[297].EndlessParent = formRoot.node[279];
		attr[297].Decimals = 0;
	attr[297].setObserver(attr[351]);
	// The self-plus-one expression is read from attr[299]. An existing 2 becomes 3.
	attr[299].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[299],true)), ValueInt.valueInt1));
		attr[299].EndlessParent = formRoot.node[279];
	attr[299].setObserver(new EndlessInfo(attr[299],3));
	}

	// #-- Internal modification method --#

	///	<param name="env"> Call environment </param>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
