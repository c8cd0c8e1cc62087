/*
 * Builds one repeating section of a form as an Endless subclass: it creates 24 sub-nodes, four
 * control attributes (RowCount, MinRows, MaxRows, CurrRow, attribute numbers 147 to 150) followed
 * by twenty typed fields. buildRef must run after construction, because it walks subNode and casts
 * its first four entries to Attr. It then configures entries of formRoot.attr by index: a start
 * expression, node 146 as the Endless parent, zero decimals for some and an observer for a few.
 * reEvalOneRow reuses the RowCount attribute to notify its observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRUBESKAT__sid1__Output__1: Endless{
    /*-------------------------------------------------------------------------
     Constructors

     Purpose: initializing attributes
       to enable reference to any instantiated object
    -------------------------------------------------------------------------*/
    public Endless__BPRUBESKAT__sid1__Output__1(Form formRoot, Section parent, String name, int nodeNo):
        this(formRoot, parent, (string[])null, nodeNo){
        // The chained constructor passed null as the names, so the single name is wrapped in a
        // one-element array and stored only after the base and all sub-nodes have been built.
        String[] tmpName={""};
        tmpName[0]=name;
        this.name = tmpName;
    }
    public Endless__BPRUBESKAT__sid1__Output__1(
        Form formRoot, Section parent, String[] names, int nodeNo ):base(formRoot, parent, names, nodeNo){

        // The order is fixed: indices 0 to 3 must stay the control attributes, because buildRef
        // casts exactly those four to Attr and flags them.
        subNode=new Section[24];
        // RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow gets no start
        // value.
        subNode[ 0]=new AttrRowCount(formRoot,this, "RowCount", 147, Type.typeInt, 1);
        subNode[ 1]=new Attr(formRoot,this, "MinRows", 148, Type.typeInt, 1);
        subNode[ 2]=new Attr(formRoot,this, "MaxRows", 149, Type.typeInt, int.MaxValue);
        subNode[ 3]=new Attr(formRoot,this, "CurrRow", 150, Type.typeInt);
        // Each field gets a three-entry name array ending in an empty string, and its node number
        // rises by 2 per field, from 151 up to 189.
        subNode[ 4]=new Field__StandardString(formRoot,this, new String[] { "F44", "Tekst_1", "" }, 151);
        subNode[ 5]=new Field__StandardCurrency(formRoot,this, new String[] { "F45", "Ultimo_1", "" }, 153);
        subNode[ 6]=new Field__StandardCurrency(formRoot,this, new String[] { "F46", "Primo_1", "" }, 155);
        subNode[ 7]=new Field__StandardCurrency(formRoot,this, new String[] { "F47", "Primo_ExAar_1", "" }, 157);
        subNode[ 8]=new Field__StandardCurrency(formRoot,this, new String[] { "F48", "RenteInd_1", "" }, 159);
        subNode[ 9]=new Field__StandardAmount(formRoot,this, new String[] { "F49", "FeltRenteInd_1", "" }, 161);
        subNode[10]=new Field__StandardCurrency(formRoot,this, new String[] { "F50", "RenteInd_ExAar_1", "" }, 163);
        subNode[11]=new Field__StandardCurrency(formRoot,this, new String[] { "F51", "RenteUd_1", "" }, 165);
        subNode[12]=new Field__StandardAmount(formRoot,this, new String[] { "F52", "FeltRenteUd_1", "" }, 167);
        subNode[13]=new Field__StandardCurrency(formRoot,this, new String[] { "F53", "RenteUd_ExAar_1", "" }, 169);
        subNode[14]=new Field__StandardBoolean(formRoot,this, new String[] { "F54", "Gaeld_1", "" }, 171);
        subNode[15]=new Field__StandardAmount(formRoot,this, new String[] { "F55", "Typ_1", "" }, 173);
        subNode[16]=new Field__StandardAmount(formRoot,this, new String[] { "F58", "RegNr_1", "" }, 175);
        subNode[17]=new Field__StandardString(formRoot,this, new String[] { "F59", "KontoNr_1", "" }, 177);
        subNode[18]=new Field__StandardCurrency(formRoot,this, new String[] { "F27", "Privatforbrug_1", "" }, 179);
        subNode[19]=new Field__StandardCurrency(formRoot,this, new String[] { "F79", "Privatforbrug_ExAar_1", "" }, 181);
        subNode[20]=new Field__StandardCurrency(formRoot,this, new String[] { "F82", "Indestaende_Ult_1", "" }, 183);
        subNode[21]=new Field__StandardCurrency(formRoot,this, new String[] { "F83", "Indestaende_Pri_1", "" }, 185);
        subNode[22]=new Field__StandardCurrency(formRoot,this, new String[] { "F84", "Gald_Ult_1", "" }, 187);
        subNode[23]=new Field__StandardCurrency(formRoot,this, new String[] { "F85", "Gald_Pri_1", "" }, 189);
   }
    
    /*-------------------------------------------------------------------------
     buildRef

     Purpose: Set references to external objects
    -------------------------------------------------------------------------*/
    public override void buildRef(){
        // This local alias is what the indexed setup below reads and writes.
        Attr []attr=formRoot.attr;
        Section []node=formRoot.node;
        initSubNodeHash();
        // The base references are resolved only on the first call, while every sub-node's buildRef
        // still runs on each call.
        if(!buildRef_hasBeenCalled) base.buildRef();

        for(int i=0;i<subNode.Length;i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl=true;
        ((Attr)subNode[1]).EndlessCtrl=true;
        ((Attr)subNode[2]).EndlessCtrl=true;
        ((Attr)subNode[3]).EndlessCtrl=true;
      // The three control expressions repeat the constructor defaults: 1, 1 and int.MaxValue.
      attr[147].setExpr(1);
      // Every attribute set up here gets node 146 as its Endless parent; the cast throws
      // InvalidCastException if that node is not an Endless.
      attr[147].EndlessParent=(Endless)formRoot.node[146];
      attr[148].setExpr(1);
      attr[148].EndlessParent=(Endless)formRoot.node[146];
      attr[149].setExpr(int.MaxValue);
      attr[149].EndlessParent=(Endless)formRoot.node[146];
      attr[150].setExpr(ValueNothing.valueNothing);
      attr[150].EndlessParent=(Endless)formRoot.node[146];
      attr[152].setExpr(ValueNothing.valueNothing);
      attr[152].EndlessParent=(Endless)formRoot.node[146];
      attr[154].setExpr(ValueNothing.valueNothing);
      attr[154].EndlessParent=(Endless)formRoot.node[146];
      // Decimals=0 is set only on indexes one above a Field__StandardCurrency node number (153
      // gives 154, 159 gives 160). Amount, boolean and string fields keep their own setting.
      attr[154].Decimals=0;
      attr[156].setExpr(ValueNothing.valueNothing);
      attr[156].EndlessParent=(Endless)formRoot.node[146];
      attr[156].Decimals=0;
      attr[158].setExpr(ValueNothing.valueNothing);
      attr[158].EndlessParent=(Endless)formRoot.node[146];
      attr[158].Decimals=0;
      attr[160].setExpr(ValueNothing.valueNothing);
      attr[160].EndlessParent=(Endless)formRoot.node[146];
      attr[160].Decimals=0;
      // Four attributes get an observer this way: 160 to 276, 164 to 278, 180 to 292 and 182 to
      // 294.
      attr[160].setObserver(attr[276]);
      attr[162].setExpr(ValueNothing.valueNothing);
      attr[162].EndlessParent=(Endless)formRoot.node[146];
      attr[164].setExpr(ValueNothing.valueNothing);
      attr[164].EndlessParent=(Endless)formRoot.node[146];
      attr[164].Decimals=0;
      attr[164].setObserver(attr[278]);
      attr[166].setExpr(ValueNothing.valueNothing);
      attr[166].EndlessParent=(Endless)formRoot.node[146];
      attr[166].Decimals=0;
      attr[168].setExpr(ValueNothing.valueNothing);
      attr[168].EndlessParent=(Endless)formRoot.node[146];
      attr[170].setExpr(ValueNothing.valueNothing);
      attr[170].EndlessParent=(Endless)formRoot.node[146];
      attr[170].Decimals=0;
      // These two are the only field attributes given a number as their start value, 0 and 1; the
      // others start as ValueNothing.
      attr[172].setExpr(0);
      attr[172].EndlessParent=(Endless)formRoot.node[146];
      attr[174].setExpr(1);
      attr[174].EndlessParent=(Endless)formRoot.node[146];
      attr[176].setExpr(ValueNothing.valueNothing);
      attr[176].EndlessParent=(Endless)formRoot.node[146];
      attr[178].setExpr(ValueNothing.valueNothing);
      attr[178].EndlessParent=(Endless)formRoot.node[146];
      attr[180].setExpr(ValueNothing.valueNothing);
      attr[180].EndlessParent=(Endless)formRoot.node[146];
      attr[180].Decimals=0;
      attr[180].setObserver(attr[292]);
      attr[182].setExpr(ValueNothing.valueNothing);
      attr[182].EndlessParent=(Endless)formRoot.node[146];
      attr[182].Decimals=0;
      attr[182].setObserver(attr[294]);
      attr[184].setExpr(ValueNothing.valueNothing);
      attr[184].EndlessParent=(Endless)formRoot.node[146];
      attr[184].Decimals=0;
      attr[186].setExpr(ValueNothing.valueNothing);
      attr[186].EndlessParent=(Endless)formRoot.node[146];
      attr[186].Decimals=0;
      attr[188].setExpr(ValueNothing.valueNothing);
      attr[188].EndlessParent=(Endless)formRoot.node[146];
      attr[188].Decimals=0;
      attr[190].setExpr(ValueNothing.valueNothing);
      attr[190].EndlessParent=(Endless)formRoot.node[146];
      attr[190].Decimals=0;
    }

    /// <summary>
    /// Calls wakeObservers on the RowCount attribute, subNode[0], with the given Env, so whatever
    /// is registered there is notified through that one attribute.
    /// </summary>
    public void reEvalOneRow(Env env){
        ((Attr)subNode[0]).wakeObservers(env);
    }

}// end class
