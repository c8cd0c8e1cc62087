/*
 * Builds one repeating (Endless) section with four integer control attributes (171–174) and three
 * fields (175, 177, 179). After construction, buildRef links them: it gives each attribute a
 * starting value, ties it to the Endless at formRoot.node[170], and registers who is notified on
 * change. reEvalOneRow then wakes the RowCount observers.
 */
using LandaRio.Delf.Base;


public class Endless__B1206__sid1__Endless4 : Endless
{
    /// <summary>
    /// The array constructor runs first with null names, so all children are built before the
    /// single name is wrapped into a one-element array and stored.
    /// </summary>
    public Endless__B1206__sid1__Endless4(Form formRoot,Section parent,string name, int nodeNo)
     : this(formRoot,parent,(string[]) null, nodeNo)
    { 
        string[] someNames=new string[] {name};
        this.name=someNames;
    }

    public Endless__B1206__sid1__Endless4(Form formRoot,Section parent,string[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo)
    { 
        subNode= new Section[7]  ;
        subNode[0]=new AttrRowCount(formRoot,this ,"RowCount",171,Type.typeInt,1);
        subNode[1]=new Attr(formRoot,this ,"MinRows",172,Type.typeInt,1);
        subNode[2]=new Attr(formRoot,this ,"MaxRows",173,Type.typeInt,int.MaxValue);
        subNode[3]=new Attr(formRoot,this ,"CurrRow",174,Type.typeInt);
        subNode[4]=new Field__StandardString(formRoot,this ,new string[]{"F92","","24887"},175);
        subNode[5]=new Field__StandardString(formRoot,this ,new string[]{"F93","","24886"},177);
        subNode[6]=new Field__StandardCurrency(formRoot,this ,new string[]{"F94","","24885"},179);
    }

    public override void buildRef() { Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
        initSubNodeHash();
        // The flag stops the base linking from running twice on a repeat call, but the children
        // below are still rebuilt every time.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        ((Section) ((Attr) subNode[0])).EndlessCtrl=true;
        ((Section) ((Attr) subNode[1])).EndlessCtrl=true;
        ((Section) ((Attr) subNode[2])).EndlessCtrl=true;
        ((Section) ((Attr) subNode[3])).EndlessCtrl=true;
        // Starting values: RowCount and MinRows 1, MaxRows int.MaxValue, and CurrRow and every
        // field value empty (ValueNothing).
        attr[171].setExpr(1);
        attr[171].EndlessParent=(Endless) formRoot.node[170];
        attr[172].setExpr(1);
        attr[172].EndlessParent=(Endless) formRoot.node[170];
        attr[173].setExpr(int.MaxValue);
        attr[173].EndlessParent=(Endless) formRoot.node[170];
        attr[174].setExpr(ValueNothing.valueNothing);
        attr[174].EndlessParent=(Endless) formRoot.node[170];
        attr[176].setExpr(ValueNothing.valueNothing);
        attr[176].EndlessParent=(Endless) formRoot.node[170];
        // Attributes 176, 178 and 180 sit one index past the field node numbers 175, 177 and 179;
        // each gets its own list of five attributes to notify, and attr[436] is in all three
        // lists.
        attr[176].setObserver(new AttrRef[]{(AttrRef) attr[444],(AttrRef) attr[438],(AttrRef) attr[201],(AttrRef) attr[191],(AttrRef) attr[436]});
        attr[178].setExpr(ValueNothing.valueNothing);
        attr[178].EndlessParent=(Endless) formRoot.node[170];
        attr[178].setObserver(new AttrRef[]{(AttrRef) attr[440],(AttrRef) attr[199],(AttrRef) attr[193],(AttrRef) attr[436],(AttrRef) attr[187]});
        attr[180].setExpr(ValueNothing.valueNothing);
        attr[180].EndlessParent=(Endless) formRoot.node[170];
        // The currency attribute is given zero decimals.
        attr[180].Decimals=0;
        attr[180].setObserver(new AttrRef[]{(AttrRef) attr[442],(AttrRef) attr[197],(AttrRef) attr[195],(AttrRef) attr[189],(AttrRef) attr[436]});
    }
    /// <summary>
    /// Re-evaluation goes through RowCount, so only attributes registered as its observers are
    /// recomputed.
    /// </summary>
    public void reEvalOneRow(Env env){
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
