/*
 * Builds a second repeating-row group with the same layout as the first, shifted to its own
 * indices: control attributes 199 to 202, fields on the even numbers 203 to 215, and the parent
 * Endless in node 198. buildRef sets starting expressions, decimals and observer links by direct
 * index into formRoot.attr. reEvalOneRow restarts evaluation through the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPRFINANSIELLEKONT__sid1__Endless4 : Endless {
    
    /// <summary>
    /// Delegates to the array constructor with a one-element name array.
    /// </summary>
    public Endless__BPRFINANSIELLEKONT__sid1__Endless4(Form formRoot,Section parent,String name,int nodeNo)
        : this(formRoot,parent,new String[1]{name},nodeNo) {}
    
    public Endless__BPRFINANSIELLEKONT__sid1__Endless4(Form formRoot,Section parent,String[] names,int nodeNo) 
	    : base(formRoot,parent,names,nodeNo) {
	    // The cast in buildRef requires slots 0 to 3 to hold Attr instances. The fields start at
	    // node 203 and use every second number, and buildRef addresses the attr entry one above
	    // each of them (204 to 216).
	    subNode = new Section[11];
	    subNode[0] = new AttrRowCount(formRoot,this,"RowCount",199,Type.typeInt,1);
	    subNode[1] = new Attr(formRoot,this,"MinRows",200,Type.typeInt,1);
	    subNode[2] = new Attr(formRoot,this,"MaxRows",201,Type.typeInt,int.MaxValue);
	    subNode[3] = new Attr(formRoot,this,"CurrRow",202,Type.typeInt);
	    subNode[4] = new Field__StandardString(formRoot,this,new String[]{"F75","Tekst_2",""},203);
	    subNode[5] = new Field__StandardCurrency(formRoot,this,new String[]{"F76","KursUltDetteAar_2",""},205);
	    subNode[6] = new Field__StandardCurrency(formRoot,this,new String[]{"F77","KursUltSidsteAar_2",""},207);
	    subNode[7] = new Field__StandardCurrency(formRoot,this,new String[]{"F88","SkpKursGevTabDetteAar_2",""},209);
	    subNode[8] = new Field__StandardCurrency(formRoot,this,new String[]{"F89","FeltNrKursGevTab_2",""},211);
	    subNode[9] = new Field__StandardCurrency(formRoot,this,new String[]{"F90","SkpKursGevTabSidsteAar_2",""},213);
	    subNode[10] = new Field__StandardAmount(formRoot,this,new String[]{"F91","RaekkeNr_2",""},215);
	}

    public override void buildRef() {
	    Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;
        // The subnode hash is built first. The base buildRef runs only while
        // buildRef_hasBeenCalled is false, and then each child builds its own references.
        initSubNodeHash();
	    if(!buildRef_hasBeenCalled) base.buildRef();
	    for(int i=0;i<subNode.Length;++i) subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
	    // RowCount and MinRows start at 1, MaxRows at int.MaxValue and CurrRow at nothing, which
	    // matches the constructor arguments.
	    attr[199].setExpr(ValueInt.valueInt1);
	    attr[199].EndlessParent = (Endless)formRoot.node[198];
	    attr[200].setExpr(ValueInt.valueInt1);
	    attr[200].EndlessParent = (Endless)formRoot.node[198];
	    attr[201].setExpr(ValueInt.valueIntMaxValue);
	    attr[201].EndlessParent = (Endless)formRoot.node[198];
	    attr[202].setExpr(ValueNothing.valueNothing);
	    attr[202].EndlessParent = (Endless)formRoot.node[198];
	    attr[204].setExpr(ValueNothing.valueNothing);
	    attr[204].EndlessParent = (Endless)formRoot.node[198];
	    attr[206].setExpr(ValueNothing.valueNothing);
	    attr[206].EndlessParent = (Endless)formRoot.node[198];
	    // Each currency column gets zero decimals. Attrs 477, 475, 490 and 497 observe them, and
	    // attr 212 is left without an observer.
	    attr[206].Decimals = 0;
	    attr[206].setObserver(attr[477]);
	    attr[208].setExpr(ValueNothing.valueNothing);
	    attr[208].EndlessParent = (Endless)formRoot.node[198];
	    attr[208].Decimals = 0;
	    attr[208].setObserver(attr[475]);
	    attr[210].setExpr(ValueNothing.valueNothing);
	    attr[210].EndlessParent = (Endless)formRoot.node[198];
	    attr[210].Decimals = 0;
	    attr[210].setObserver(attr[490]);
	    attr[212].setExpr(ValueNothing.valueNothing);
	    attr[212].EndlessParent = (Endless)formRoot.node[198];
	    attr[212].Decimals = 0;
	    attr[214].setExpr(ValueNothing.valueNothing);
	    attr[214].EndlessParent = (Endless)formRoot.node[198];
	    attr[214].Decimals = 0;
	    attr[214].setObserver(attr[497]);
	    // The row-number expression is its own made-defined value plus 1, and it is watched by an
	    // EndlessInfo with argument 3.
	    attr[216].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[216],true)),ValueInt.valueInt1));
	    attr[216].EndlessParent = (Endless)formRoot.node[198];
	    attr[216].setObserver(new EndlessInfo(attr[216],3));
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute in slot 0 using the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(Object)subNode[0]).wakeObservers(env);
    }
}
