/// <summary>
/// Builds one page of a form as a section tree whose children are page attributes, a group, an
/// endless section and fields. Construction only creates the 18 children, and buildRef must run
/// afterwards to wire expressions into the form-wide attr table, which it indexes by absolute
/// attribute number. buildRef first recurses into every child and then sets this page's own
/// attributes, mostly to constants or nothing. One attribute chooses between two indexed references
/// depending on whether attr[9] equals 1. FirstAttrNo and LastAttrNo end up holding the range 19 to
/// 124.
/// </summary>
public class Page__BR75GRUPPE20FRASKAT__sid1 : LandaRio.Delf.Base.Page {
    public Page__BR75GRUPPE20FRASKAT__sid1() {
        // Only logs; no children are built, so buildRef on an instance made this way would find no
        // subNode array from this class.
        System.Console.WriteLine("Loading Page__BR75GRUPPE20FRASKAT__sid1");
    }
    public Page__BR75GRUPPE20FRASKAT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
                : this(formRoot,parent,(string[])null,nodeNo) {
        // The chained constructor runs with null names, so the single name is wrapped into an
        // array only after the children exist; the attribute range is also set only on this path.
        this.name=new string[]{name};
        firstAttrNo=19;
        lastAttrNo=124;
    }
    public Page__BR75GRUPPE20FRASKAT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
                : base(formRoot,parent,names,nodeNo) {
        // The array size must equal the number of slots filled below, because buildRef calls
        // buildRef on every slot and an empty slot would throw.
        subNode=new LandaRio.Delf.Base.Section[18];
        subNode[0]=new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",19,LandaRio.Delf.Base.Type.typeInt,1);
        subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",20,LandaRio.Delf.Base.Type.typeInt,2);
        subNode[2]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",21,LandaRio.Delf.Base.Type.typeBool);
        subNode[3]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",22,LandaRio.Delf.Base.Type.typeBool);
        subNode[4]=new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",23,LandaRio.Delf.Base.Type.typeInt);
        subNode[5]=new LandaRio.Delf.Base.Attr(formRoot,this,"nr",24,TypeUserDef.tPAGENO(),1);
        subNode[6]=new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes",25,Cache.c1.t126);
        subNode[7]=new Group__BR75GRUPPE20FRASKAT__sid1__KnapSkiftPerson(formRoot,this,"KnapSkiftPerson",26);
        subNode[8]=new Endless__BR75GRUPPE20FRASKAT__sid1__Endless1(formRoot,this,"Endless1",30);
        subNode[9]=new Field__StandardString(formRoot,this,new string[]{"F20","PersonNavn",""},104);
        subNode[10]=new Field__StandardString(formRoot,this,new string[]{"F22","R75SAT",""},106);
        subNode[11]=new Field__StandardString(formRoot,this,new string[]{"F23","R75SAD",""},108);
        subNode[12]=new Field__StandardString(formRoot,this,new string[]{"F24","R75SAF",""},110);
        // buildRef sets both 113 and 114 between this field's number 112 and the next field's 115.
        subNode[13]=new Field__StandardStringWithReadonly(formRoot,this,new string[]{"F25","SAType",""},112);
        subNode[14]=new Field__StandardStringWithReadonly(formRoot,this,new string[]{"F26","SADigitalPligt",""},115);
        subNode[15]=new Field__StandardStringWithReadonly(formRoot,this,new string[]{"F27","SAFeltlaast",""},118);
        subNode[16]=new Field__StandardString(formRoot,this,Cache.c2.f734,121);
        subNode[17]=new Field__StandardString(formRoot,this,new string[]{"F57000","_ScrollDummy_1",""},123);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        // The child hash is rebuilt before any child is wired.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are wired before the page's own attributes, so an expression a child put on one
        // of the indexes below is replaced by the one set here.
        for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        attr[19].setExpr(1);
        attr[20].setExpr(2);
        attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[24].setExpr(1);
        attr[25].setExpr(new LandaRio.Delf.Base.ExprList());
        // If attr[9] is 1 the value is read through the reference built with 357, otherwise
        // through the one built with 359; both use index 1.
        attr[105].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[9]),LandaRio.Delf.Base.ValueInt.valueInt1),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,357,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,359,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Each of 114, 117 and 120 starts at 0.
        attr[114].setExpr(0);
        attr[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[117].setExpr(0);
        attr[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[120].setExpr(0);
        attr[122].setExpr(Cache.c14.s6794);
        attr[124].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(19);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(124);
    }
}
