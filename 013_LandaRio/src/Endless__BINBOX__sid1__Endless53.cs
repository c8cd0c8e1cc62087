/*
 * Defines a smaller repeating-row group with the same shape: four row-control attributes and one
 * amount field. buildRef, which must run after construction, wires them into the form's attr and
 * node tables with node 1228 as their Endless parent. reEvalOneRow re-triggers dependents through
 * RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__Endless53 : Endless {
    public 	Endless__BINBOX__sid1__Endless53(Form formRoot, Section parent, string  name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
      string                         [] tmp;
      tmp = new string                         [1];
      tmp[0] = name;
      this.name = tmp; }

    public 	Endless__BINBOX__sid1__Endless53(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{	subNode = new Section[5];

		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1229, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1230, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1231, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1232, Type.typeInt);
		// The amount field's node is 1233; buildRef configures attr[1234], the index one above it,
		// labelled with the same name.
		subNode[4] = new Field__StandardAmount  (formRoot, this, new string[] {"F389", "AndelUdskudtskatVSO", ""}, 1233 /*endl*/); }

	public override void buildRef() {
		Attr    [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();


		
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// RowCount and MinRows start at 1, MaxRows at Int32.MaxValue and CurrRow at ValueNothing;
		// casting node 1228 to Endless throws if it is another type.
		attr[1229].setExpr(1);                  attr[1229].EndlessParent = (Endless)node[1228];
		attr[1230].setExpr(1);                  attr[1230].EndlessParent = (Endless)node[1228];
		attr[1231].setExpr(Int32.MaxValue);     attr[1231].EndlessParent = (Endless)node[1228];
		attr[1232].setExpr(ValueNothing.valueNothing);      attr[1232].EndlessParent = (Endless)node[1228];

		/*"" "AndelUdskudtskatVSO"*/
											attr[1234].setExpr(ValueNothing.valueNothing /*startexpr*/);    
																							attr[1234].EndlessParent = (Endless)node[1228];
																							// The field observes through
																							// AttrRefWithSelection(359, 47, 2, 7) plus attr[50]
																							// and attr[49].
																							attr[1234].setObserver(
																							new AttrRefWithSelection(359, 47, 2, 7), attr[50], attr[49]);
		
		}

	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env); 
	}
}
