/*
 * Builds a repeating-row section with seven sub-nodes: four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and three typed fields, each given a fixed node number from 151 to
 * 159. buildRef then reads the form-wide attr and node tables by those numbers. It sets default
 * expressions, names node 150 as the owning Endless, and links observers so that attribute 156
 * drives lookups in 158 and 160, which in turn notify attributes elsewhere in the form. Because of
 * this, buildRef needs both tables filled before it runs.
 */
using System;

public class Endless__B1030X__sid1__GetRF1189UnderskuddUtland__Endless6 : LandaRio.Delf.Base.Endless {
		/// <summary>
		/// Passes a null name array to the other constructor and then replaces it with a
		/// one-element array holding the given name.
		/// </summary>
		public Endless__B1030X__sid1__GetRF1189UnderskuddUtland__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
			this.name = new string[]{name};
		}
		public Endless__B1030X__sid1__GetRF1189UnderskuddUtland__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :base(formRoot, parent, names, nodeNo) {
			// Slots 0–3 hold the row-control attributes and slots 4–6 hold the fields. The control
			// defaults are 1 row, at least 1, and at most int.MaxValue.
			subNode=new LandaRio.Delf.Base.Section[7];
			subNode[0]=new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 151, LandaRio.Delf.Base.Type.typeInt, 1);
			subNode[1]=new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 152, LandaRio.Delf.Base.Type.typeInt, 1);
			subNode[2]=new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 153, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
			subNode[3]=new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 154, LandaRio.Delf.Base.Type.typeInt);
			subNode[4]=new Field__StandardAmount(formRoot, this, Cache.c2.f644, 155);
			subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c2.f600, 157);
			subNode[6]=new Field__StandardString(formRoot, this, Cache.c1.f432, 159);
		}
		public override void buildRef() {
			LandaRio.Delf.Base.Attr[] attrRoot=formRoot.attr;
			LandaRio.Delf.Base.Section[] nodeRoot=formRoot.node;

			initSubNodeHash();
			// initSubNodeHash runs on every call, but the base setup runs only the first time.
			if(!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			 // Each child builds its own references before the control flags and expressions below
			 // are set.
			 for(int i = 0; i<subNode.Length; i++ ) { 
				 subNode[i].buildRef();
			} 
			 ((LandaRio.Delf.Base.Attr)(subNode[0])).EndlessCtrl = true;
			 ((LandaRio.Delf.Base.Attr)(subNode[1])).EndlessCtrl = true;
			 ((LandaRio.Delf.Base.Attr)(subNode[2])).EndlessCtrl = true;
			 ((LandaRio.Delf.Base.Attr)(subNode[3])).EndlessCtrl = true;
			// These repeat the constructor defaults as expressions, and each one is owned by node
			// 150.
			attrRoot[151].setExpr(1);
			attrRoot[151].EndlessParent=(LandaRio.Delf.Base.Endless)(formRoot.node[150]);
			attrRoot[152].setExpr(1);
			attrRoot[152].EndlessParent=(LandaRio.Delf.Base.Endless)(formRoot.node[150]);
			attrRoot[153].setExpr(int.MaxValue);
			attrRoot[153].EndlessParent=(LandaRio.Delf.Base.Endless)(formRoot.node[150]);
			attrRoot[154].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attrRoot[154].EndlessParent=(LandaRio.Delf.Base.Endless)(formRoot.node[150]);
			attrRoot[156].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attrRoot[156].EndlessParent=(LandaRio.Delf.Base.Endless)(formRoot.node[150]);
			// A change in 156 notifies 160 and 158, so both recompute their indexed lookups.
			attrRoot[156].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrRoot[160], 2), new LandaRio.Delf.Base.EndlessInfo(attrRoot[158], 2));
			// The value comes from an indexed reference whose index is 156's current value. It is
			// shown with zero decimals.
			attrRoot[158].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(75, 304, 7, new LandaRio.Delf.Base.VariableAttr(attrRoot[156], false))));
			attrRoot[158].EndlessParent=(LandaRio.Delf.Base.Endless)(formRoot.node[150]);
			attrRoot[158].Decimals=0;
			attrRoot[158].setObserver(attrRoot[381], attrRoot[375], attrRoot[371], attrRoot[367], attrRoot[363]);
			attrRoot[160].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(75, 42, 7, new LandaRio.Delf.Base.VariableAttr(attrRoot[156], false))));
			attrRoot[160].EndlessParent=(LandaRio.Delf.Base.Endless)(formRoot.node[150]);
			attrRoot[160].setObserver(attrRoot[379], attrRoot[373], attrRoot[369], attrRoot[365], attrRoot[361]);
		}
		/// <summary>
		/// Re-evaluation starts by waking every observer of the RowCount attribute in the given
		/// env.
		/// </summary>
		public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
			((LandaRio.Delf.Base.Attr)(subNode[0])).wakeObservers(env);
		}
}
