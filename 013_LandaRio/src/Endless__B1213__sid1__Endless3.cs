/*
 * Builds a repeating (Endless) section with ten children: integer control attributes RowCount,
 * MinRows, MaxRows and CurrRow at 101–104, then a string field, two date fields and three more
 * string fields at 105–115. The last two fields take their names from cached arrays. buildRef,
 * called after construction, builds each child and marks the control attributes. It also sets
 * starting values, ties every attribute to the Endless at formRoot.node[100], adds a date check to
 * both date attributes and registers the attributes to notify on change. reEvalOneRow wakes the
 * RowCount observers.
 */
using LandaRio.Delf.Base;


public class Endless__B1213__sid1__Endless3 : Endless
{
    /// <summary>
    /// The array constructor runs first while the name is still null; the single name is then
    /// stored as a one-element array.
    /// </summary>
    public Endless__B1213__sid1__Endless3(Form formRoot,Section parent,string name, int nodeNo)
     : this(formRoot,parent,(string[]) null, nodeNo)
    { 
        string[] someNames=new string[] {name};
        this.name=someNames;
    }

    public Endless__B1213__sid1__Endless3(Form formRoot,Section parent,string[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo)
    { 
        subNode= new Section[10]  ;
        subNode[0]=new AttrRowCount(formRoot,this ,"RowCount",101,Type.typeInt,1);
        subNode[1]=new Attr(formRoot,this ,"MinRows",102,Type.typeInt,1);
        subNode[2]=new Attr(formRoot,this ,"MaxRows",103,Type.typeInt,int.MaxValue);
        subNode[3]=new Attr(formRoot,this ,"CurrRow",104,Type.typeInt);
        subNode[4]=new Field__StandardString(formRoot,this ,new string[]{"F40","","19437"},105);
        subNode[5]=new Field__StandardDate(formRoot,this ,new string[]{"F166","","19452"},107);
        subNode[6]=new Field__StandardDate(formRoot,this ,new string[]{"F167","","19453"},109);
        subNode[7]=new Field__StandardString(formRoot,this ,new string[]{"F168","","19434"},111);
        // These two fields take their name arrays from Cache.c1 rather than inline literals.
        subNode[8]=new Field__StandardString(formRoot,this ,Cache.c1.f69,113);
        subNode[9]=new Field__StandardString(formRoot,this ,Cache.c1.f70,115);
    }

    public override void buildRef() { Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
        initSubNodeHash();
        // Base linking runs only once, while the children are rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        ((Section) ((Attr) subNode[0])).EndlessCtrl=true;
        ((Section) ((Attr) subNode[1])).EndlessCtrl=true;
        ((Section) ((Attr) subNode[2])).EndlessCtrl=true;
        ((Section) ((Attr) subNode[3])).EndlessCtrl=true;
        attr[101].setExpr(1);
        attr[101].EndlessParent=(Endless) formRoot.node[100];
        attr[102].setExpr(1);
        attr[102].EndlessParent=(Endless) formRoot.node[100];
        attr[103].setExpr(int.MaxValue);
        attr[103].EndlessParent=(Endless) formRoot.node[100];
        attr[104].setExpr(ValueNothing.valueNothing);
        attr[104].EndlessParent=(Endless) formRoot.node[100];
        // Attributes 106 to 116 sit one index past the field node numbers 105 to 115, and all
        // start empty.
        attr[106].setExpr(ValueNothing.valueNothing);
        attr[106].EndlessParent=(Endless) formRoot.node[100];
        attr[106].setObserver(new AttrRef[]{(AttrRef) attr[191],(AttrRef) attr[179],(AttrRef) attr[171],(AttrRef) attr[163],(AttrRef) attr[155],(AttrRef) attr[153],(AttrRef) attr[145]});
        attr[108].setExpr(ValueNothing.valueNothing);
        attr[108].EndlessParent=(Endless) formRoot.node[100];
        // When the date holds a value (ExprAnythingIn) and DateOk reports it invalid, Msg is
        // called with three cached strings and the attribute is then reset to ValueNothing, so a
        // rejected date is cleared rather than kept.
        attr[108].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr((AttrRef) attr[108],false)},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr((AttrRef) attr[108],false))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s36},Cache.c1.ta30),new ActionAssign((AttrRef) attr[108],ValueNothing.valueNothing,false)}));
        attr[108].setObserver(new AttrRef[]{(AttrRef) attr[193],(AttrRef) attr[181],(AttrRef) attr[173],(AttrRef) attr[165],(AttrRef) attr[157],(AttrRef) attr[147]});
        attr[110].setExpr(ValueNothing.valueNothing);
        attr[110].EndlessParent=(Endless) formRoot.node[100];
        // The same date check as attribute 108, applied to the second date field.
        attr[110].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr((AttrRef) attr[110],false)},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr((AttrRef) attr[110],false))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s36},Cache.c1.ta30),new ActionAssign((AttrRef) attr[110],ValueNothing.valueNothing,false)}));
        attr[110].setObserver(new AttrRef[]{(AttrRef) attr[195],(AttrRef) attr[183],(AttrRef) attr[175],(AttrRef) attr[167],(AttrRef) attr[159],(AttrRef) attr[149]});
        attr[112].setExpr(ValueNothing.valueNothing);
        attr[112].EndlessParent=(Endless) formRoot.node[100];
        attr[112].setObserver(new AttrRef[]{(AttrRef) attr[197],(AttrRef) attr[189],(AttrRef) attr[177],(AttrRef) attr[169],(AttrRef) attr[161],(AttrRef) attr[151]});
        // The two cached-name string fields get starting values but register no observers.
        attr[114].setExpr(ValueNothing.valueNothing);
        attr[114].EndlessParent=(Endless) formRoot.node[100];
        attr[116].setExpr(ValueNothing.valueNothing);
        attr[116].EndlessParent=(Endless) formRoot.node[100];
    }
    public void reEvalOneRow(Env env){
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
