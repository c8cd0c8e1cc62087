/*
 * Builds one repeating row group of a form: row count, minimum, maximum and current-row control
 * attributes, plus five fields and an amount field, each under a fixed number in the form-wide
 * attr and node tables. The constructors only create the child nodes. buildRef must run afterwards
 * to attach default expressions, parent node 2328 and observers, and reEvalOneRow later wakes the
 * row count's observers.
 */
using System;
using LandaRio.Delf.Presentation;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
namespace LandaRio.Delf.Presentation
{
	public class Endless__BPRINPUT__sid4__Endless9 : Endless
	{
		/// <summary>
		/// Hands null names to the other constructor, so every child node exists before this.name
		/// becomes a one-element array holding name.
		/// </summary>
		public Endless__BPRINPUT__sid4__Endless9(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[]) null, nodeNo)
		{
			string[] arr_txt;
			string[] temp_0007 = new String[1];
			temp_0007[0] = name;
			arr_txt = temp_0007;
			this.name = arr_txt;
		}
		public Endless__BPRINPUT__sid4__Endless9(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
		{
			// Slots 0 to 3 must stay Attr instances, because buildRef and reEvalOneRow cast them;
			// the field node numbers step by two.
			subNode = new Section[10];
			subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2329, Type.typeInt, 1);
			subNode[1] = new Attr(formRoot, this, "MinRows", 2330, Type.typeInt, 1);
			subNode[2] = new Attr(formRoot, this, "MaxRows", 2331, Type.typeInt, int.MaxValue);
			subNode[3] = new Attr(formRoot, this, "CurrRow", 2332, Type.typeInt);
			subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F100", "KontonrAktiver", ""}, 2333);
			subNode[5] = new Field__StandardString(formRoot, this, new String[]{"F101", "TekstAktiver_2", ""}, 2335);
			subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F102", "UltimoAktiver_2", ""}, 2337);
			subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F103", "PrimoAktiver_2", ""}, 2339);
			subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F104", "PrimoSidsteAktiver_2", ""}, 2341);
			subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f133, 2343);
		}
		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			// The base is linked only on the first call, while the child nodes are linked again on
			// every call.
			if (!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			int i;
			for (i = 0; i < subNode.Length; i++)
			{
				subNode[i].buildRef();
			}
			((Attr) subNode[0]).EndlessCtrl = true;
			((Attr) subNode[1]).EndlessCtrl = true;
			((Attr) subNode[2]).EndlessCtrl = true;
			((Attr) subNode[3]).EndlessCtrl = true;
			// Row count and minimum start at 1, and maximum at int.MaxValue; each EndlessParent
			// cast throws if node 2328 is not an Endless.
			attr[2329].setExpr(1);
			attr[2329].EndlessParent = (Endless) formRoot.node[2328];
			attr[2330].setExpr(1);
			attr[2330].EndlessParent = (Endless) formRoot.node[2328];
			attr[2331].setExpr(int.MaxValue);
			attr[2331].EndlessParent = (Endless) formRoot.node[2328];
			attr[2332].setExpr(ValueNothing.valueNothing);
			attr[2332].EndlessParent = (Endless) formRoot.node[2328];
			// When counter 2344 equals 1, this takes Cache.c12.i5931; otherwise it is its own
			// defined value plus one, so 7 becomes 8.
			attr[2334].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[2344], false), ValueInt.valueInt1), Cache.c12.i5931, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2334], true)), ValueInt.valueInt1)));
			attr[2334].EndlessParent = (Endless) formRoot.node[2328];
			attr[2334].Decimals = 0;
			attr[2334].setObserver(new EndlessInfo(attr[2334], 3));
			attr[2336].setExpr(ValueNothing.valueNothing);
			attr[2336].EndlessParent = (Endless) formRoot.node[2328];
			attr[2338].setExpr(ValueNothing.valueNothing);
			attr[2338].EndlessParent = (Endless) formRoot.node[2328];
			attr[2338].Decimals = 0;
			// Attributes 2675 and 2677, outside this row group, are registered to observe 2338 and
			// 2340.
			attr[2338].setObserver(attr[2675]);
			attr[2340].setExpr(ValueNothing.valueNothing);
			attr[2340].EndlessParent = (Endless) formRoot.node[2328];
			attr[2340].Decimals = 0;
			attr[2340].setObserver(attr[2677]);
			attr[2342].setExpr(ValueNothing.valueNothing);
			attr[2342].EndlessParent = (Endless) formRoot.node[2328];
			attr[2342].Decimals = 0;
			attr[2344].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2344], true)), ValueInt.valueInt1));
			attr[2344].EndlessParent = (Endless) formRoot.node[2328];
			// Registering 2334 as an observer makes each step of this counter, for example 3 to 4,
			// re-evaluate the numbering expression at 2334, which reads it.
			attr[2344].setObserver(new AttrRef[]{new EndlessInfo(attr[2344], 3), new EndlessInfo(attr[2334], 2)});
		}
		public void reEvalOneRow(Env env)
		{
			((Attr) subNode[0]).wakeObservers(env);
		}
	}
}
