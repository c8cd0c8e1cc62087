/*
 * Defines one repeating row section of a form with fourteen child nodes: four row-control
 * attributes, then ten string and currency fields, all created in the constructor. buildRef links
 * the section into the form's shared attribute and node tables. It gives attributes, picked by
 * global index, a default value or a calculated expression, and ties each to the repeating section
 * at node 856. Several expressions read sums or last elements of other attributes, and two results
 * feed observers, so buildRef needs every referenced node to exist in formRoot. reEvalOneRow
 * starts recalculation by waking the observers of the row count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__CYDEDEX__sid2__Endless1:Endless
{
    /// <summary>
    /// Passes a null name array to the other constructor and stores the single name only
    /// afterwards, so base construction runs with null names.
    /// </summary>
    public Endless__CYDEDEX__sid2__Endless1(Form formRoot,
                                                    Section parent,
                                                    string name,
                                                    int nodeNo)
        :this(formRoot,parent,(string[])null, nodeNo)
    {
        this.name=new string[] { name };
    }

    public Endless__CYDEDEX__sid2__Endless1(Form formRoot,
                                                    Section parent,
                                                    string[] names,
                                                    int nodeNo)
        :base(formRoot,parent,names, nodeNo)
    {
       // The slot order matters because buildRef casts slots 0 to 3 to Attr and marks them as row
       // controls, so the four control attributes must stay first.
       subNode=new Section[14];
       subNode[0]=new AttrRowCount(formRoot,this,"RowCount",857,Type.typeInt,1);
       subNode[1]=new Attr(formRoot,this,"MinRows",858,Type.typeInt,1);
       // MaxRows defaults to Int32.MaxValue, so no practical upper row limit applies unless it is
       // changed.
       subNode[2]=new Attr(formRoot,this,"MaxRows",859,Type.typeInt,Int32.MaxValue);
       subNode[3]=new Attr(formRoot,this,"CurrRow",860,Type.typeInt);
       subNode[4]=new Field__StandardString(formRoot,this,new string[]{"F6","Navn",""},861);
       subNode[5]=new Field__StandardString(formRoot,this,new string[]{"F7","IsinKode",""},863);
       subNode[6]=new Field__StandardCurrency(formRoot,this,new string[]{"F30","NominelPrimo",""},865);
       subNode[7]=new Field__StandardCurrency(formRoot,this,new string[]{"F27","KursvaerdiPrimo",""},867);
       subNode[8]=new Field__StandardCurrency(formRoot,this,new string[]{"F31","NominelUltimo",""},869);
       subNode[9]=new Field__StandardCurrency(formRoot,this,new string[]{"F28","KursvaerdiUltimo",""},871);
       subNode[10]=new Field__StandardCurrency(formRoot,this,new string[]{"F29","AaretsKursreg",""},873);
       subNode[11]=new Field__StandardCurrency(formRoot,this,new string[]{"F219","SkattepligtigAvanceKI",""},875);
       subNode[12]=new Field__StandardCurrency(formRoot,this,new string[]{"F150","SkattefriAvance",""},877);
       subNode[13]=new Field__StandardCurrency(formRoot,this,new string[]{"F36","RenterKI",""},879);
    }

    public override void buildRef()
    {
        Attr[] a=formRoot.attr;
        Section[] s=formRoot.node;
        // The subnode hash is set up before any buildRef work. The base step is skipped once
        // buildRef_hasBeenCalled is set, so a repeated call only rebuilds the children and
        // re-applies the expressions below.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl=true;
        ((Attr)subNode[1]).EndlessCtrl=true;
        ((Attr)subNode[2]).EndlessCtrl=true;
        ((Attr)subNode[3]).EndlessCtrl=true;
        // From here on, attributes are reached through the form-wide table by index rather than
        // through subNode, and each gets node 856 as its EndlessParent.
        a[857].setExpr(1);
        a[857].EndlessParent=(Endless)formRoot.node[856];
        a[858].setExpr(1);
        a[858].EndlessParent=(Endless)formRoot.node[856];
        a[859].setExpr(Int32.MaxValue);
        a[859].EndlessParent=(Endless)formRoot.node[856];
        a[860].setExpr(ValueNothing.valueNothing);
        a[860].EndlessParent=(Endless)s[856];
        // Attributes 862 and 864 simply take the values of attributes 839 and 675.
        a[862].setExpr(new VariableAttr(a[839]));
        a[862].EndlessParent=(Endless)s[856];
        a[864].setExpr(new VariableAttr(a[675]));
        a[864].EndlessParent=(Endless)s[856];
        // If attribute 896 is not empty, the value is the sum over attribute 916; otherwise
        // attribute 994 is used directly. It keeps two decimals and registers an EndlessInfo
        // observer for attribute 868.
        a[866].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(a[896])),
                                  new ExprSum(new VariableAttr(a[916])),
                                  new VariableAttr(a[994])));
        a[866].EndlessParent=(Endless)s[856];
        a[866].Decimals = 2;
        a[866].setObserver(new EndlessInfo(a[868], 2));
        // Multiplies attribute 866 by the last element of 331 and the last element of 339, each
        // divided by 100. Selecting at length minus one picks the last element. For example, 1000
        // with last entries 50 and 80 gives 1000 × 0.5 × 0.8 = 400, shown with Decimals 0.
        a[868].setExpr(new ExprMulDouble(
                     new ExprMulDouble(
                       new VariableAttr(a[866],false),
                       new ExprDivDouble(
                         new ExprMakeDefined(new ExprSelect(new ExprSubInt(new ExprLength(new VariableAttr(a[331])),ValueInt.valueInt1),new VariableAttr(a[331]))),ValueInt.valueInt100)),
                       new ExprDivDouble(
                         new ExprMakeDefined(new ExprSelect(new ExprSubInt(new ExprLength(new VariableAttr(a[339])),ValueInt.valueInt1),new VariableAttr(a[339]))),ValueInt.valueInt100)));
        a[868].EndlessParent=(Endless)s[856];
        a[868].Decimals=0;
	// Uses the same rule as attribute 866, but sums attribute 920 and falls back to attribute 992.
	a[870].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(a[896])),
                                  new ExprSum(new VariableAttr(a[920])),
                                  new VariableAttr(a[992])));
        a[870].EndlessParent=(Endless)s[856];
        a[870].Decimals = 2;
        a[870].setObserver(new EndlessInfo(a[872], 2));
        // Builds the same product as attribute 868, applied to attribute 870, but takes the last
        // elements through ExprLast with no ExprMakeDefined wrapper; attribute 946 observes the
        // result.
        a[872].setExpr(new ExprMulDouble(
                     new ExprMulDouble(
                       new VariableAttr(a[870],false),
                       new ExprDivDouble(
                         new ExprLast(new VariableAttr(a[331])),ValueInt.valueInt100)),
                       new ExprDivDouble(
                         new ExprLast(new VariableAttr(a[339])),ValueInt.valueInt100)));
        a[872].EndlessParent=(Endless)s[856];
        a[872].Decimals=0;
        a[872].setObserver(a[946]);
	
        // Attribute 874 is given no computed value.
        a[874].setExpr(ValueNothing.valueNothing);
        a[874].EndlessParent=(Endless)s[856];
        a[874].Decimals = 0;

        // Adds the totals of attributes 930 and 408; attribute 880 below does the same with 463
        // and 940.
        a[876].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(a[930])), new ExprSum(new VariableAttr(a[408]))));
        a[876].EndlessParent=(Endless)s[856];
        a[876].Decimals = 0;

        a[878].setExpr(new ExprSum(new VariableAttr(a[932])));
        a[878].EndlessParent=(Endless)s[856];
        a[878].Decimals=0;
        
        a[880].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(a[463])), new ExprSum(new VariableAttr(a[940]))));
        a[880].EndlessParent=(Endless)s[856];
        a[880].Decimals=0;
    }
  
    /// <summary>
    /// Recalculates by waking the observers of the RowCount attribute held in subNode[0] under the
    /// given env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
