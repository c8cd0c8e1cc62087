/*
 * Builds one repeating-row (Endless) group of a form: four row-control attrs (RowCount, MinRows,
 * MaxRows, CurrRow) followed by a text field, two currency fields and an amount field. The
 * constructors create these eight children with fixed node numbers. buildRef runs afterwards and
 * wires the form-wide attr table: it sets control defaults, points every listed attr at the
 * Endless in node 804, and installs expressions, a restriction and observers. reEvalOneRow later
 * wakes whatever observes the RowCount attr.
 */
using System;

using Mep.MepFunction2Delf;

using LandaRio.Delf.Base;

namespace   Root
{
    public class Endless__BFNODK13__sid1__Saldo7__Endless8:LandaRio.Delf.Base.Endless
    {
        /// <summary>
        /// The single-name overload chains to the array constructor with null names, so the base
        /// and child setup finish first. Only then is name replaced by a one-element array.
        /// </summary>
        public     Endless__BFNODK13__sid1__Saldo7__Endless8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
            :this(formRoot, parent , (string[])null, nodeNo)
        {
            this.name = new string[] { 
            name };
        }
            public     Endless__BFNODK13__sid1__Saldo7__Endless8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
                :base(formRoot, parent, names, nodeNo)
            {
                // Slots 0–3 must stay the four control attrs, because buildRef casts exactly these
                // indices to Attr and marks them EndlessCtrl.
                this.subNode = new LandaRio.Delf.Base.Section[8];

                this.subNode[0]=new AttrRowCount(formRoot,this,"RowCount",805,LandaRio.Delf.Base.Type.typeInt,1);
                this.subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this,"MinRows",806,LandaRio.Delf.Base.Type.typeInt,1);
                // The default is the largest int, so no smaller row cap is set here.
                this.subNode[2]=new LandaRio.Delf.Base.Attr(formRoot,this,"MaxRows",807,LandaRio.Delf.Base.Type.typeInt,Int32.MaxValue);
                this.subNode[3]=new LandaRio.Delf.Base.Attr(formRoot,this,"CurrRow",808,LandaRio.Delf.Base.Type.typeInt);;
                this.subNode[4]=new Field__EngStandardString(formRoot,this,new string[]  {"F96","tekst",""},809,0);;
                this.subNode[5]=new Field__StandardCurrency(formRoot,this,new string[] { "F97","ThisYear","" },814,0);;
                this.subNode[6]=new Field__StandardCurrency(formRoot,this,new string[] { "F98","PrevYear","" },817,0);;
                this.subNode[7]=new Field__StandardAmount(formRoot,this,new string[] { "F99","LineNumber","" },820);;
        }
            public override void buildRef()
        {
            LandaRio.Delf.Base.Attr[] attr=this.formRoot.attr;
            LandaRio.Delf.Base.Section[] node=this.formRoot.node;
            this.initSubNodeHash();
            // Only the base wiring is guarded by buildRef_hasBeenCalled. The child loop and every
            // attr assignment below run again on each call.
            if (!this.buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            for (int i=0;i<this.subNode.Length;i++)
            {
                this.subNode[i].buildRef();
            }
            ((Attr)(this.subNode[0])).EndlessCtrl=true;
            ((Attr)(this.subNode[1])).EndlessCtrl=true;
            ((Attr)(this.subNode[2])).EndlessCtrl=true;
            ((Attr)(this.subNode[3])).EndlessCtrl=true;

            //805 RowCount
            attr[805].setExpr(1);;
            // The cast throws InvalidCastException if node 804 holds a Section that is not an
            // Endless.
            attr[805].EndlessParent=(Endless)(this.formRoot.node[804]);
            //806 MinRows
            attr[806].setExpr(1);;
            attr[806].EndlessParent=(Endless)(this.formRoot.node[804]);
            //807 MaxRows
            attr[807].setExpr(Int32.MaxValue);;
            attr[807].EndlessParent=(Endless)(this.formRoot.node[804]);
            //808 CurrRow
            attr[808].setExpr(ValueNothing.valueNothing);;
            attr[808].EndlessParent=(Endless)(this.formRoot.node[804]);
            // The value comes from attr 813 when the indexed reference is true, and from 812
            // otherwise.
            attr[810].setExpr(new  ExprIf(new  VariableAttr(new  AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new  VariableAttr(attr[813] as AttrRef,false),new  VariableAttr(attr[812] as AttrRef,false)));;
            attr[810].EndlessParent=(Endless)(this.formRoot.node[804]);
            // The restriction fires when IsEvalOn(1) holds and 810 is locked. It copies 810's
            // value into 813 or 812, using the same test as the expression, and then assigns 0 to
            // 810. For example, with the test true and 810 = 250, 813 becomes 250 and 810 becomes
            // 0.
            attr[810].setRestriction(new  Restriction(new  ExprAndBool(new  ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new Expr[1] { ValueInt.New(1)},Cache.c1.ta14),new  ExprIsLocked(new  VariableAttr(attr[810],false))),new Expr[2] { new  ExprIf(new  VariableAttr(new  AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new  ActionList(new Expr[1] { new  ActionAssign(attr[813] as AttrRef,new  VariableAttr(attr[810],false),false)}),new  ActionList(new Expr[1] { new  ActionAssign(attr[812] as AttrRef,new  VariableAttr(attr[810],false),false)})),new  ActionAssign(attr[810] as AttrRef,ValueInt.New(0),true)}));
            attr[811].setExpr(1);;
            attr[811].EndlessParent=(Endless)(this.formRoot.node[804]);
            attr[812].setExpr(ValueNothing.valueNothing);;
            attr[812].EndlessParent=(Endless)(this.formRoot.node[804]);
            // Both 812 and 813 get an EndlessInfo on 810 as their observer, which links each of
            // them back to 810.
            attr[812].setObserver(new  EndlessInfo(attr[810],2) as AttrRef);
            attr[813].setExpr(ValueNothing.valueNothing);;
            attr[813].EndlessParent=(Endless)(this.formRoot.node[804]);
            attr[813].setObserver(new  EndlessInfo(attr[810],2) as AttrRef);
            attr[815].setExpr(ValueNothing.valueNothing);;
            attr[815].EndlessParent=(Endless)(this.formRoot.node[804]);
            attr[815].Decimals=0;;
            // 815 is shown with no decimals and is observed by attr 1822; 818 below does the same
            // with 1824.
            attr[815].setObserver(attr[1822]);
            attr[816].setExpr(1);;
            attr[816].EndlessParent=(Endless)(this.formRoot.node[804]);
            attr[818].setExpr(ValueNothing.valueNothing);;
            attr[818].EndlessParent=(Endless)(this.formRoot.node[804]);
            attr[818].Decimals=0;;
            attr[818].setObserver(attr[1824]);
            attr[819].setExpr(1);;
            attr[819].EndlessParent=(Endless)(this.formRoot.node[804]);
            // The attr increments itself: if it already holds a value it becomes that value plus 1
            // (4 gives 5), otherwise it becomes 1.
            attr[821].setExpr(new  ExprIf(new  ExprAnythingIn(new  VariableAttr(attr[821],true)),new  ExprAddInt(new  VariableAttr(attr[821],true),ValueInt.valueInt1),ValueInt.valueInt1));;
            attr[821].EndlessParent=(Endless)(this.formRoot.node[804]);
            attr[821].setObserver(new AttrRef[] { new EndlessInfo(attr[821],3) });
        }
        /// <summary>
        /// Wakes the observers of child 0, the RowCount attr, in the given env.
        /// </summary>
        public void reEvalOneRow(Env env)
        {
            ((Attr)(this.subNode[0])).wakeObservers(env);
        }
    }
}
