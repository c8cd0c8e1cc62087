/*
 * Defines a repeating-row (Endless) group made of a RowCount/MinRows/MaxRows/CurrRow control block
 * plus text, two currency and one amount field. The constructors build these eight child sections
 * with fixed node numbers. buildRef must run after construction, because it reaches into the
 * form's shared attr array: it assigns control defaults, makes node 831 the EndlessParent of each
 * listed attr, and attaches expressions, a restriction and observers. reEvalOneRow then pokes
 * RowCount so its observers recompute.
 */
using System;

using Mep.MepFunction2Delf;

using LandaRio.Delf.Base;

namespace   Root
{
    public class Endless__BFNODK13__sid1__Saldo8__Endless9:LandaRio.Delf.Base.Endless
    {
        /// <summary>
        /// Delegates to the names-array constructor with null, so every child already exists when
        /// name is set to a one-element array here.
        /// </summary>
        public     Endless__BFNODK13__sid1__Saldo8__Endless9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
            :this(formRoot, parent , (string[])null, nodeNo)
        {
            this.name = new string[] { 
            name };
        }
            public     Endless__BFNODK13__sid1__Saldo8__Endless9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
                :base(formRoot, parent, names, nodeNo)
            {
                // The order matters: buildRef casts indices 0–3 to Attr and flags them
                // EndlessCtrl, so the control attrs must occupy those slots.
                this.subNode = new LandaRio.Delf.Base.Section[8];

                this.subNode[0]=new AttrRowCount(formRoot,this,"RowCount",832,LandaRio.Delf.Base.Type.typeInt,1);
                this.subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this,"MinRows",833,LandaRio.Delf.Base.Type.typeInt,1);
                // The largest int is used, so no smaller limit on rows is set here.
                this.subNode[2]=new LandaRio.Delf.Base.Attr(formRoot,this,"MaxRows",834,LandaRio.Delf.Base.Type.typeInt,Int32.MaxValue);
                this.subNode[3]=new LandaRio.Delf.Base.Attr(formRoot,this,"CurrRow",835,LandaRio.Delf.Base.Type.typeInt);;
                this.subNode[4]=new Field__EngStandardString(formRoot,this,new string[]  {"F100","tekst",""},836,0);;
                this.subNode[5]=new Field__StandardCurrency(formRoot,this,new string[] { "F101","ThisYear","" },841,0);;
                this.subNode[6]=new Field__StandardCurrency(formRoot,this,new string[] { "F102","PrevYear","" },844,0);;
                this.subNode[7]=new Field__StandardAmount(formRoot,this,new string[] { "F103","LineNumber","" },847);;
        }
            public override void buildRef()
        {
            LandaRio.Delf.Base.Attr[] attr=this.formRoot.attr;
            LandaRio.Delf.Base.Section[] node=this.formRoot.node;
            this.initSubNodeHash();
            // The flag skips only the base call. Children are rebuilt and attrs reassigned on
            // every call.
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

            //832 RowCount
            attr[832].setExpr(1);;
            // Throws InvalidCastException if node 831 is not an Endless.
            attr[832].EndlessParent=(Endless)(this.formRoot.node[831]);
            //833 MinRows
            attr[833].setExpr(1);;
            attr[833].EndlessParent=(Endless)(this.formRoot.node[831]);
            //834 MaxRows
            attr[834].setExpr(Int32.MaxValue);;
            attr[834].EndlessParent=(Endless)(this.formRoot.node[831]);
            //835 CurrRow
            attr[835].setExpr(ValueNothing.valueNothing);;
            attr[835].EndlessParent=(Endless)(this.formRoot.node[831]);
            // Reads attr 840 when the indexed reference evaluates true, and attr 839 otherwise.
            attr[837].setExpr(new  ExprIf(new  VariableAttr(new  AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new  VariableAttr(attr[840] as AttrRef,false),new  VariableAttr(attr[839] as AttrRef,false)));;
            attr[837].EndlessParent=(Endless)(this.formRoot.node[831]);
            // This applies only if IsEvalOn(1) is true and 837 is locked. The value in 837 is then
            // moved to 840 or 839, under the same condition as the expression, and 837 is set to
            // 0. For example, with the condition false and 837 = 90, 839 becomes 90 and 837
            // becomes 0.
            attr[837].setRestriction(new  Restriction(new  ExprAndBool(new  ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new Expr[1] { ValueInt.New(1)},Cache.c1.ta14),new  ExprIsLocked(new  VariableAttr(attr[837],false))),new Expr[2] { new  ExprIf(new  VariableAttr(new  AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new  ActionList(new Expr[1] { new  ActionAssign(attr[840] as AttrRef,new  VariableAttr(attr[837],false),false)}),new  ActionList(new Expr[1] { new  ActionAssign(attr[839] as AttrRef,new  VariableAttr(attr[837],false),false)})),new  ActionAssign(attr[837] as AttrRef,ValueInt.New(0),true)}));
            attr[838].setExpr(1);;
            attr[838].EndlessParent=(Endless)(this.formRoot.node[831]);
            attr[839].setExpr(ValueNothing.valueNothing);;
            attr[839].EndlessParent=(Endless)(this.formRoot.node[831]);
            // 839 and 840 each take an EndlessInfo wrapping 837 as their observer.
            attr[839].setObserver(new  EndlessInfo(attr[837],2) as AttrRef);
            attr[840].setExpr(ValueNothing.valueNothing);;
            attr[840].EndlessParent=(Endless)(this.formRoot.node[831]);
            attr[840].setObserver(new  EndlessInfo(attr[837],2) as AttrRef);
            attr[842].setExpr(ValueNothing.valueNothing);;
            attr[842].EndlessParent=(Endless)(this.formRoot.node[831]);
            attr[842].Decimals=0;;
            // 842 gets no decimals and is observed by attr 1836; 845 below mirrors this with 1838.
            attr[842].setObserver(attr[1836]);
            attr[843].setExpr(1);;
            attr[843].EndlessParent=(Endless)(this.formRoot.node[831]);
            attr[845].setExpr(ValueNothing.valueNothing);;
            attr[845].EndlessParent=(Endless)(this.formRoot.node[831]);
            attr[845].Decimals=0;;
            attr[845].setObserver(attr[1838]);
            attr[846].setExpr(1);;
            attr[846].EndlessParent=(Endless)(this.formRoot.node[831]);
            // The attr counts itself up: if it has a value it becomes value plus 1 (7 gives 8),
            // otherwise it becomes 1.
            attr[848].setExpr(new  ExprIf(new  ExprAnythingIn(new  VariableAttr(attr[848],true)),new  ExprAddInt(new  VariableAttr(attr[848],true),ValueInt.valueInt1),ValueInt.valueInt1));;
            attr[848].EndlessParent=(Endless)(this.formRoot.node[831]);
            attr[848].setObserver(new AttrRef[] { new EndlessInfo(attr[848],3) });
        }
        /// <summary>
        /// Asks the RowCount attr in slot 0 to wake its observers in env.
        /// </summary>
        public void reEvalOneRow(Env env)
        {
            ((Attr)(this.subNode[0])).wakeObservers(env);
        }
    }
}
