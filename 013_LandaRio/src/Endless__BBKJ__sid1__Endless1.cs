/*
 * Defines one repeating row group on a form: a control block of row attributes followed by eleven
 * fields, whose values are wired into the form-wide attribute table when buildRef runs. The
 * constructors only create the sub-nodes. buildRef then links them and installs each attribute's
 * expression, validation and observer list, all tied to formRoot.node[56] as their EndlessParent.
 * Most field values are fetched from the AttrRefWithIndex(107, column, 7, ...) source, picking the
 * element of attr[33] at the position held in attr[70]. reEvalOneRow re-triggers the row count's
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BBKJ__sid1__Endless1: Endless {
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no names; the
	/// single name is wrapped into a one-element array only afterwards.
	/// </summary>
	public Endless__BBKJ__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		string[] _b_ = {name};
		this.name = _b_;
	}

    public Endless__BBKJ__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {

		// Order matters: buildRef casts positions 0 to 3 to Attr and marks them as row controls,
		// so the four Attr entries must stay first. Their initial values (1, 1, Int32.MaxValue,
		// none) match the expressions buildRef installs for attr[57] to attr[60].
		subNode = new Section[15] {
			new AttrRowCount(formRoot,this,"RowCount",57,Type.typeInt,1)
			,new Attr(formRoot,this,"MinRows",58,Type.typeInt,1)
			,new Attr(formRoot,this,"MaxRows",59,Type.typeInt,Int32.MaxValue)
			,new Attr(formRoot,this,"CurrRow",60,Type.typeInt)
			,new Field__StandardDate(formRoot, this, Cache.c1.f49, 61)
			,new Field__StandardString(formRoot, this, Cache.c1.f22, 63)
			,new Field__StandardString(formRoot, this, Cache.c1.f23, 65)
			,new Field__StandardAmount(formRoot, this, new string[]{"F9", "TjänstenKm", ""}, 67)
			,new Field__StandardAmount(formRoot, this, new string[]{"F16", "radnr", ""}, 69)
			,new Field__StandardAmount(formRoot, this, new string[]{"F17", "PrivatKm", ""}, 71)
			,new Field__StandardCurrency(formRoot, this, new string[]{"F18", "EgenBilSkattefri", ""}, 73)
			,new Field__StandardCurrency(formRoot, this, new string[]{"F19", "EgenBilSkattepliktig", ""}, 75)
			,new Field__StandardCurrency(formRoot, this, new string[]{"F20", "TjänstebilFörmån", ""}, 77)
			,new Field__StandardCurrency(formRoot, this, new string[]{"F21", "TjänstebilAvdrag", ""}, 79)
			,new Field__StandardString(formRoot, this, Cache.c1.f312, 81)
			};
	}

	/// <summary>
	/// Must run after construction, because it reads formRoot.attr and formRoot.node by fixed index
	/// and expects those slots to be filled.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The base link step runs only on the first call, but every sub-node is rebuilt on each
		// call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
        // Each control attribute is given the same default its constructor used and is attached to
        // node 56 as its repeating parent.
        attr[57].setExpr(1);
        attr[57].EndlessParent = formRoot.node[56];

        attr[58].setExpr(1);
        attr[58].EndlessParent = formRoot.node[56];

        attr[59].setExpr(Int32.MaxValue);
        attr[59].EndlessParent = formRoot.node[56];

        attr[60].setExpr(ValueNothing.valueNothing);
        attr[60].EndlessParent = formRoot.node[56];
        // CurrRow starts with no value. Changing it notifies the listed attributes outside this
        // group.
        attr[60].setObserver(new AttrRef[]{attr[87],attr[55],attr[51],attr[43],attr[39],attr[34]});

        // The condition groups as (attr[70] <= length of attr[33] AND column 55 not empty) OR any
        // of columns 71, 89, 91, 100 not empty. The bound check therefore guards only the column
        // 55 test. When the condition holds, the value is column 55 at the selected index.
        // Otherwise it has no value.
        attr[62].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprAndBool(
                        new ExprLeInt(
                            new VariableAttr(attr[70]),new ExprLength(new VariableAttr(attr[33]))),
                        new ExprNotEmpty(
                            new VariableAttr(new AttrRefWithIndex(107,55,7,new ExprSelect(new VariableAttr(attr[70]),new VariableAttr(attr[33])))))),
                    new ExprOrBool(
                        new ExprNotEmpty(
                            new VariableAttr(new AttrRefWithIndex(107,71,7,new ExprSelect(new VariableAttr(attr[70]),new VariableAttr(attr[33]))))),
                        new ExprOrBool(
                            new ExprNotEmpty(
                                new VariableAttr(new AttrRefWithIndex(107,89,7,new ExprSelect(new VariableAttr(attr[70]),new VariableAttr(attr[33]))))),
                            new ExprOrBool(
                                new ExprNotEmpty(
                                    new VariableAttr(new AttrRefWithIndex(107,91,7,new ExprSelect(new VariableAttr(attr[70]),new VariableAttr(attr[33]))))),
                                new ExprNotEmpty(
                                    new VariableAttr(new AttrRefWithIndex(107,100,7,new ExprSelect(new VariableAttr(attr[70]),new VariableAttr(attr[33]))))))))),
                new VariableAttr(new AttrRefWithIndex(107,55,7,new ExprSelect(new VariableAttr(attr[70]),new VariableAttr(attr[33])))),
                ValueNothing.valueNothing));
        attr[62].EndlessParent = formRoot.node[56];
        // When attr[62] holds something that DateOk rejects, the restriction shows a message and
        // then clears attr[62]. Both steps are listed as actions, so the message comes before the
        // assignment.
        attr[62].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprNot(
                    new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[62])},Cache.c1.ta25)),
                new ExprAnythingIn(
                    new VariableAttr(attr[62]))),
            new Expr[]{
				new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),
				new ActionAssign(attr[62],ValueNothing.valueNothing)}));
        // Changes fan out to many form attributes. The last entry, EndlessInfo(attr[64], 2), also
        // re-evaluates attr[64], whose expression tests whether attr[62] has a value.
        attr[62].setObserver(new AttrRef[]{attr[320],attr[318],attr[314],attr[312],attr[310],attr[308],attr[306],attr[304],attr[302],attr[300],attr[298],attr[376],attr[296],attr[290],attr[288],attr[286],attr[284],attr[282],attr[280],attr[278],attr[276],attr[274],attr[270],attr[268],attr[375],attr[266],attr[262],attr[260],attr[258],attr[256],attr[254],attr[252],attr[248],attr[246],attr[244],attr[242],attr[240],attr[374],attr[238],attr[336],attr[334],attr[332],attr[330],attr[316],attr[294],attr[272],attr[250],attr[234],attr[232],attr[230],attr[373],attr[228],attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[170],attr[168],attr[164],attr[162],attr[372],attr[160],attr[218],attr[216],attr[214],attr[212],attr[210],attr[204],attr[156],attr[154],attr[152],attr[150],attr[148],attr[371],attr[146],attr[51],attr[43],new EndlessInfo(attr[64],2)});

        // Only when attr[62] has a value is this column 71 followed by s229 followed by column 89
        // at the selected index. Otherwise it is empty.
        attr[64].setExpr(new ExprIf(
            new ExprAnythingIn(new VariableAttr(attr[62])),
            new ExprAddString(
                new ExprAddString(new VariableAttr(new AttrRefWithIndex(107,71,7,new ExprSelect(new VariableAttr(attr[70]),new VariableAttr(attr[33])))),
                    Cache.c1.s229),
                new VariableAttr(new AttrRefWithIndex(107,89,7,new ExprSelect(new VariableAttr(attr[70]),new VariableAttr(attr[33]))))
            ),
            ValueNothing.valueNothing));
        attr[64].EndlessParent = formRoot.node[56];
        attr[64].setObserver(new AttrRef[]{attr[87],attr[55],attr[51],attr[43],attr[39]});

        // Copies column 91 at the position chosen by attr[70] within attr[33].
        attr[66].setExpr(
            new VariableAttr(new AttrRefWithIndex(107,91,7,new ExprSelect(new VariableAttr(attr[70]),new VariableAttr(attr[33])))));
        attr[66].EndlessParent = formRoot.node[56];
        attr[66].setObserver(new AttrRef[]{attr[51],attr[43]});

        // Copies column 57 at the selected index. Its observer list is a superset of attr[72]'s,
        // so a change here also reaches those dependants.
        attr[68].setExpr(
            new VariableAttr(new AttrRefWithIndex(107,57,7,new ExprSelect(new VariableAttr(attr[70]),new VariableAttr(attr[33])))));
        attr[68].EndlessParent = formRoot.node[56];
        attr[68].setObserver(new AttrRef[]{attr[218],attr[216],attr[214],attr[212],attr[210],attr[204],attr[156],attr[154],attr[152],attr[150],attr[148],attr[371],attr[146],attr[87],attr[55],attr[51],attr[43],attr[39]});

        // Row counter. If attr[70], read with the extra true argument, has a value, the result is
        // that value plus 1; otherwise it is 1. For example, empty gives 1 and a value of 3 gives
        // 4.
        attr[70].setExpr(new ExprIf(
            new ExprAnythingIn(new VariableAttr(attr[70],true)),
            new ExprAddInt(
                new VariableAttr(attr[70],true),ValueInt.valueInt1),
            ValueInt.valueInt1));
        attr[70].EndlessParent = formRoot.node[56];
        // Every per-row expression in this group selects by attr[70]. A change therefore
        // re-evaluates all ten of them, including attr[70] itself with mode 3 rather than 2.
        attr[70].setObserver(new AttrRef[]{new EndlessInfo(attr[80],2),new EndlessInfo(attr[78],2),new EndlessInfo(attr[76],2),new EndlessInfo(attr[74],2),new EndlessInfo(attr[72],2),new EndlessInfo(attr[66],2),new EndlessInfo(attr[68],2),new EndlessInfo(attr[70],3),new EndlessInfo(attr[62],2),new EndlessInfo(attr[64],2)});

        // Copies column 102 at the selected index.
        attr[72].setExpr(
            new VariableAttr(new AttrRefWithIndex(107,102,7,new ExprSelect(new VariableAttr(attr[70]),new VariableAttr(attr[33])))));
        attr[72].EndlessParent = formRoot.node[56];
        attr[72].setObserver(new AttrRef[]{attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[170],attr[168],attr[164],attr[162],attr[372],attr[160]});

        // Copies column 75. Decimals is set to 0 for this attribute and for the three that follow,
        // which read columns 77, 79 and 81.
        attr[74].setExpr(
            new VariableAttr(new AttrRefWithIndex(107,75,7,new ExprSelect(new VariableAttr(attr[70]),new VariableAttr(attr[33])))));
        attr[74].EndlessParent = formRoot.node[56];
        attr[74].Decimals = 0;
        attr[74].setObserver(new AttrRef[]{attr[336],attr[334],attr[332],attr[330],attr[316],attr[294],attr[272],attr[250],attr[234],attr[232],attr[230],attr[373],attr[228]});

        // Column 77 at the selected index, with its own set of form dependants.
        attr[76].setExpr(
            new VariableAttr(new AttrRefWithIndex(107,77,7,new ExprSelect(new VariableAttr(attr[70]),new VariableAttr(attr[33])))));
        attr[76].EndlessParent = formRoot.node[56];
        attr[76].Decimals = 0;
        attr[76].setObserver(new AttrRef[]{attr[262],attr[260],attr[258],attr[256],attr[254],attr[252],attr[248],attr[246],attr[244],attr[242],attr[240],attr[374],attr[238]});

        // Column 79 at the selected index.
        attr[78].setExpr(
            new VariableAttr(new AttrRefWithIndex(107,79,7,new ExprSelect(new VariableAttr(attr[70]),new VariableAttr(attr[33])))));
        attr[78].EndlessParent = formRoot.node[56];
        attr[78].Decimals = 0;
        attr[78].setObserver(new AttrRef[]{attr[290],attr[288],attr[286],attr[284],attr[282],attr[280],attr[278],attr[276],attr[274],attr[270],attr[268],attr[375],attr[266]});

        // Column 81 at the selected index.
        attr[80].setExpr(
            new VariableAttr(new AttrRefWithIndex(107,81,7,new ExprSelect(new VariableAttr(attr[70]),new VariableAttr(attr[33])))));
        attr[80].EndlessParent = formRoot.node[56];
        attr[80].Decimals = 0;
        attr[80].setObserver(new AttrRef[]{attr[320],attr[318],attr[314],attr[312],attr[310],attr[308],attr[306],attr[304],attr[302],attr[300],attr[298],attr[376],attr[296]});

        // The last field's attribute is given no value, only its repeating parent.
        attr[82].setExpr(ValueNothing.valueNothing);
        attr[82].EndlessParent = formRoot.node[56];
    }

	/// <summary>
	/// Wakes the observers registered on the RowCount attribute, so whatever depends on it is
	/// recomputed in the given environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
	}

}
