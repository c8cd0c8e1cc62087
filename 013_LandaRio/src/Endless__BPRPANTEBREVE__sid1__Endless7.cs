/*
 * Builds one repeating row group of a form and wires it into the form's shared tables. The
 * constructor creates fourteen children in a fixed order: four row-control attributes named
 * RowCount, MinRows, MaxRows and CurrRow, then ten data fields. buildRef must run after
 * construction, since it reads subNode and the form-wide formRoot.attr table. It sets each entry's
 * start expression, attaches each to the endless node formRoot.node[296] and links observers.
 * reEvalOneRow wakes the observers of slot 0.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRPANTEBREVE__sid1__Endless7 : Endless
{
	/// <summary>
	/// Delegates with a null name array, then replaces name with a one-element array holding the
	/// given name.
	/// </summary>
	public Endless__BPRPANTEBREVE__sid1__Endless7 (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[])null, nodeNo) { this.name = new String[1] {name}; }
	public Endless__BPRPANTEBREVE__sid1__Endless7(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow uses slot 0.
		subNode = new Section[14];
		// Numbers 297 to 300 are the same cfg_attr indices that buildRef configures for these four
		// attributes.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 297, Type.typeInt, /*!Special*/ 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 298, Type.typeInt, /*!Special*/ 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 299, Type.typeInt, /*!Special*/ int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 300, Type.typeInt);
		// Field numbers step by two, and buildRef configures the entry one past each, from 302 for
		// 301 through 320 for 319.
		subNode[4] = new Field__StandardString(formRoot, this, /*!Dataref*/ new String[3]{"F165", "TekstKap_2", ""}, 301);
		subNode[5] = new Field__StandardCurrency(formRoot, this, /*!Dataref*/ new String[3]{"F166", "ReaKursreg_2", ""}, 303);
		subNode[6] = new Field__StandardCurrency(formRoot, this, /*!Dataref*/ new String[3]{"F167", "ReaKursregSidsteAar_2", ""}, 305);
		subNode[7] = new Field__StandardCurrency(formRoot, this, /*!Dataref*/ new String[3]{"F168", "UreaKursreg_2", ""}, 307);
		subNode[8] = new Field__StandardCurrency(formRoot, this, /*!Dataref*/ new String[3]{"F169", "UreaKursregSidsteAar_2", ""}, 309);
		subNode[9] = new Field__StandardCurrency(formRoot, this, /*!Dataref*/ new String[3]{"F170", "SkpKursavance_2", ""}, 311);
		subNode[10] = new Field__StandardCurrency(formRoot, this, /*!Dataref*/ new String[3]{"F171", "SkpKursavanceSidsteAar_2", ""}, 313);
		subNode[11] = new Field__StandardCurrency(formRoot, this, /*!Dataref*/ new String[3]{"F172", "PantebrevePriv_2", ""}, 315);
		subNode[12] = new Field__StandardCurrency(formRoot, this, /*!Dataref*/ new String[3]{"F173", "PantebrevePrivSidsteAar_2", ""}, 317);
		subNode[13] = new Field__StandardAmount(formRoot, this, /*!Dataref*/ new String[3]{"F174", "RaekkeNrKap_2", ""}, 319);
	}
	public override void buildRef()
	{
		Attr[] cfg_attr = formRoot.attr;
		Section[] cfg_node = formRoot.node;
		initSubNodeHash();
		// The base buildRef runs only on the first call, but the children are rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0 ; i < subNode.Length ; i++)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// These defaults repeat the constructor's values: RowCount and MinRows start at 1, MaxRows
		// at int.MaxValue, and CurrRow and the text entry at ValueNothing.
		cfg_attr[297].setExpr( /*!Special*/ 1);
		cfg_attr[297].EndlessParent = (Endless)formRoot.node[296];
		cfg_attr[298].setExpr( /*!Special*/ 1);
		cfg_attr[298].EndlessParent = (Endless)formRoot.node[296];
		cfg_attr[299].setExpr( /*!Special*/ int.MaxValue); ;
		cfg_attr[299].EndlessParent = (Endless)formRoot.node[296];
		cfg_attr[300].setExpr(ValueNothing.valueNothing);
		cfg_attr[300].EndlessParent = (Endless)formRoot.node[296];
		cfg_attr[302].setExpr(ValueNothing.valueNothing);
		cfg_attr[302].EndlessParent = (Endless)formRoot.node[296];

// Each currency entry gets zero decimals and a setObserver link to another table entry, from 382
// to 398.
cfg_attr[304].setExpr(ValueNothing.valueNothing);
cfg_attr[304].EndlessParent = (Endless)formRoot.node[296];
cfg_attr[304].Decimals = 0;
cfg_attr[304].setObserver(cfg_attr[382]);
cfg_attr[306].setExpr(ValueNothing.valueNothing);
cfg_attr[306].EndlessParent = (Endless)formRoot.node[296];
cfg_attr[306].Decimals = 0;
cfg_attr[306].setObserver(cfg_attr[384]);
cfg_attr[308].setExpr(ValueNothing.valueNothing);
cfg_attr[308].EndlessParent = (Endless)formRoot.node[296];
cfg_attr[308].Decimals = 0;
cfg_attr[308].setObserver(cfg_attr[398]);
cfg_attr[310].setExpr(ValueNothing.valueNothing);
cfg_attr[310].EndlessParent = (Endless)formRoot.node[296];
cfg_attr[310].Decimals = 0;
cfg_attr[310].setObserver(cfg_attr[396]);
cfg_attr[312].setExpr(ValueNothing.valueNothing);
cfg_attr[312].EndlessParent = (Endless)formRoot.node[296];
cfg_attr[312].Decimals = 0;
cfg_attr[312].setObserver(cfg_attr[386]);
cfg_attr[314].setExpr(ValueNothing.valueNothing);
cfg_attr[314].EndlessParent = (Endless)formRoot.node[296];
cfg_attr[314].Decimals = 0;
cfg_attr[314].setObserver(cfg_attr[392]);
cfg_attr[316].setExpr(ValueNothing.valueNothing);
cfg_attr[316].EndlessParent = (Endless)formRoot.node[296];
cfg_attr[316].Decimals = 0;
cfg_attr[316].setObserver(cfg_attr[388]);
cfg_attr[318].setExpr(ValueNothing.valueNothing);
cfg_attr[318].EndlessParent = (Endless)formRoot.node[296];
cfg_attr[318].Decimals = 0;
cfg_attr[318].setObserver(cfg_attr[394]);
// The expression reads entry 320 through VariableAttr, wraps that in ExprMakeDefined and adds the
// integer 1.
cfg_attr[320].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(cfg_attr[320], true)), ValueInt.valueInt1));
cfg_attr[320].EndlessParent = (Endless)formRoot.node[296];
// Unlike the currency entries, this one links to a new EndlessInfo built with Node.RowCountAsUInt
// rather than to another table entry.
cfg_attr[320].setObserver(new EndlessInfo(cfg_attr[320], Node.RowCountAsUInt));
	}
	/// <summary>
	/// Waking RowCount's observers in the given env lets the entries that depend on it evaluate
	/// again.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
