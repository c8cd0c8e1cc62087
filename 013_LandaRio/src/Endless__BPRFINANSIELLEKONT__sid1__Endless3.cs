/*
 * Defines one repeating-row group of a form: the constructor creates four row-control attributes
 * and seven column fields, and buildRef later wires them into the form-wide attr and node tables
 * by fixed index. buildRef gives each attribute a starting expression, points it at the Endless
 * stored in node 179, flags the control attributes, and registers observers so that several
 * currency columns notify attributes elsewhere in the form.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPRFINANSIELLEKONT__sid1__Endless3 : Endless {
    
    /// <summary>
    /// The single-name form wraps the name in a one-element array and passes it to the array
    /// constructor.
    /// </summary>
    public Endless__BPRFINANSIELLEKONT__sid1__Endless3(Form formRoot,Section parent,String name,int nodeNo)
        : this(formRoot,parent,new String[1]{name},nodeNo) {}
    
    public Endless__BPRFINANSIELLEKONT__sid1__Endless3(Form formRoot,Section parent,String[] names,int nodeNo) 
	    : base(formRoot,parent,names,nodeNo) {
	    // Slots 0 to 3 must remain Attr-based because buildRef casts them to Attr. The control
	    // attributes use numbers 180 to 183 and the fields use the even numbers 184 to 196, while
	    // buildRef configures the odd attr entries 185 to 197.
	    subNode = new Section[11];
	    subNode[0] = new AttrRowCount(formRoot,this,"RowCount",180,Type.typeInt,1);
	    subNode[1] = new Attr(formRoot,this,"MinRows",181,Type.typeInt,1);
	    subNode[2] = new Attr(formRoot,this,"MaxRows",182,Type.typeInt,int.MaxValue);
	    subNode[3] = new Attr(formRoot,this,"CurrRow",183,Type.typeInt);
	    subNode[4] = new Field__StandardString(formRoot,this,new String[]{"F17","Tekst_1",""},184);
	    subNode[5] = new Field__StandardCurrency(formRoot,this,new String[]{"F20","KursUltDetteAar_1",""},186);
	    subNode[6] = new Field__StandardCurrency(formRoot,this,new String[]{"F18","KursUltSidsteAar_1",""},188);
	    subNode[7] = new Field__StandardCurrency(formRoot,this,new String[]{"F24","SkpKursGevTabDetteAar_1",""},190);
	    subNode[8] = new Field__StandardCurrency(formRoot,this,new String[]{"F23","FeltNrKursGevTab_1",""},192);
	    subNode[9] = new Field__StandardCurrency(formRoot,this,new String[]{"F5","SkpKursGevTabSidsteAar_1",""},194);
	    subNode[10] = new Field__StandardAmount(formRoot,this,new String[]{"F41","RaekkeNr_1",""},196);
	}

    public override void buildRef() {
	    Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;
        // The subnode hash is set up before the base and child buildRef calls. The base call is
        // skipped once buildRef_hasBeenCalled is set.
        initSubNodeHash();
	    if(!buildRef_hasBeenCalled) base.buildRef();
	    for(int i=0;i<subNode.Length;++i) subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
	    // These starting expressions repeat the constructor defaults: RowCount and MinRows are 1,
	    // MaxRows is int.MaxValue, and CurrRow is nothing.
	    attr[180].setExpr(ValueInt.valueInt1);
	    attr[180].EndlessParent = (Endless)formRoot.node[179];
	    attr[181].setExpr(ValueInt.valueInt1);
	    attr[181].EndlessParent = (Endless)formRoot.node[179];
	    attr[182].setExpr(ValueInt.valueIntMaxValue);
	    attr[182].EndlessParent = (Endless)formRoot.node[179];
	    attr[183].setExpr(ValueNothing.valueNothing);
	    attr[183].EndlessParent = (Endless)formRoot.node[179];
	    attr[185].setExpr(ValueNothing.valueNothing);
	    attr[185].EndlessParent = (Endless)formRoot.node[179];
	    attr[187].setExpr(ValueNothing.valueNothing);
	    attr[187].EndlessParent = (Endless)formRoot.node[179];
	    // Currency columns are fixed at zero decimals. Attr 193 is the one currency column that
	    // gets no observer.
	    attr[187].Decimals = 0;
	    attr[187].setObserver(attr[485]);
	    attr[189].setExpr(ValueNothing.valueNothing);
	    attr[189].EndlessParent = (Endless)formRoot.node[179];
	    attr[189].Decimals = 0;
	    attr[189].setObserver(attr[394]);
	    attr[191].setExpr(ValueNothing.valueNothing);
	    attr[191].EndlessParent = (Endless)formRoot.node[179];
	    attr[191].Decimals = 0;
	    attr[191].setObserver(attr[309]);
	    attr[193].setExpr(ValueNothing.valueNothing);
	    attr[193].EndlessParent = (Endless)formRoot.node[179];
	    attr[193].Decimals = 0;
	    attr[195].setExpr(ValueNothing.valueNothing);
	    attr[195].EndlessParent = (Endless)formRoot.node[179];
	    attr[195].Decimals = 0;
	    attr[195].setObserver(attr[443]);
	    // This is the row-number column. Its expression adds 1 to its own value after passing it
	    // through ExprMakeDefined, and an EndlessInfo observer with argument 3 is attached to it.
	    attr[197].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[197],true)),ValueInt.valueInt1));
	    attr[197].EndlessParent = (Endless)formRoot.node[179];
	    attr[197].setObserver(new EndlessInfo(attr[197],3));
    }
    /// <summary>
    /// Re-evaluates the group by waking the observers of the RowCount attribute held in slot 0.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(Object)subNode[0]).wakeObservers(env);
    }
}
