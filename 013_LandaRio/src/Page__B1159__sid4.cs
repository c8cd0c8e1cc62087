/*
 * Builds one page of a form: the constructor creates fifteen child nodes (ten attributes numbered
 * 599 to 608, an endless section at 609 and four standard fields at 638 to 644), and buildRef
 * later wires them by absolute index into formRoot.attr. buildRef needs the constructor's subNode
 * array, since it calls buildRef on every child. It then installs a "Button" handler and sets each
 * attribute's expression, linking attributes that read one another through setObserver.
 */
using LandaRio.Delf.Base;

public class Page__B1159__sid4 : Page {
    public Page__B1159__sid4()
    {
        System.Console.WriteLine("Loading Page__B1159__sid4");
    }
    public Page__B1159__sid4( Form formRoot, Section parent,
                            string name,     int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 599;
        lastAttrNo  = 645;
    }
    public     Page__B1159__sid4( Form formRoot, Section parent,
                                 string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // The size must match the fifteen assignments below, indices 0 to 14; adding a child means
        // growing this array.
        subNode = new Section[15];
        subNode[0] = new
        Attr(formRoot, this, "FirstAttrNo", 599,
        Type.typeInt, 1);
        subNode[1] = new
        Attr(formRoot, this, "LastAttrNo", 600,
        Type.typeInt, 2);
        subNode[2] = new
        Attr(formRoot, this, "PageIsVisible", 601,
        Type.typeBool);
        subNode[3] = new
        Attr(formRoot, this, "PageIsFocused", 602,
        Type.typeBool);
        subNode[4] = new
        Attr(formRoot, this, "CurrField", 603,
        Type.typeInt);
        subNode[5] = new
        Attr(formRoot, this, "nr", 604,
        TypeUserDef.tPAGENO(), 4);
        subNode[6] = new
        Attr(formRoot, this, "FieldNotes", 605,
        Cache.c1.t19);
        subNode[7] = new
        Attr(formRoot, this, "ShowInPrintDlg", 606,
        Type.typeBool);
        subNode[8] = new
        Attr(formRoot, this, "CurrentSKFileShort", 607,
        Type.typeString);
        subNode[9] = new
        Attr(formRoot, this, "iCount", 608,
        Type.typeCurrency);
        subNode[10] =  new
        Endless__B1159__sid4__Endless1(formRoot, this, "Endless1", 609);
        subNode[11] =  new
        Field__StandardString(formRoot, this, Cache.c1.f113, 638);
        subNode[12] =  new
        Field__StandardBoolean(formRoot, this, Cache.c1.f118, 640);
        subNode[13] =  new
        Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 642);
        subNode[14] =  new
        Field__StandardString(formRoot, this, Cache.c1.f68, 644);
    }
    public override void buildRef()
    {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running a second time when buildRef is called again.
        if(!buildRef_hasBeenCalled)
          base.buildRef();
        for(int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // The two assignments run in order: the first stores the dialog result in 645, and the
        // second passes that 645 together with attr[8] to ReadFrom1059. The year taken from f91 is
        // lowered by one and then turned into a string, so a year value of 10 passes "9".
        eventHandler = new EventHandler[]{
                     new EventHandler("Button", (Type[])null, 0, new Expr[]{
                                      new ActionAssign(attr[645], 
                                        new ExprExtFun("GetFileDialog", 
                              Type.typeString,
                                       new Expr[]{
                                         new ExprInt2String(
                                           new ExprSubInt(
                                             new ExprYear(Cache.c1.f91),
                                              ValueInt.valueInt1)),
                                         Cache.c7.s3372
                                       }, Cache.c6.ta2764), false
                                      ),
                                      new ActionAssign(attr[608], 
                                        new ExprExtFun("ReadFrom1059", 
                              Type.typeCurrency,
                                       new Expr[]{
                                         new VariableAttr(attr[645]),
                                         new VariableAttr(attr[8])
                                       }, Cache.c1.ta278), false
                                      ) })
                };
        attr[599].setExpr(1);
        attr[600].setExpr(2);
        attr[601].setExpr(ValueNothing.valueNothing);
        attr[602].setExpr(ValueNothing.valueNothing);
        // 639's expression below reads 602, so 602 is linked to 639; 607 and 645 get the same link
        // further down.
        attr[602].setObserver(attr[639]);
        attr[603].setExpr(ValueNothing.valueNothing);
        attr[604].setExpr(4);
        attr[605].setExpr(new ExprList(new Expr[]{}));
        attr[606].setExpr(new VariableAttr(attr[641]));
        attr[607].setExpr(ValueString.valueString0);
        attr[607].setObserver(attr[639]);
        attr[608].setExpr(ValueNothing.valueNothing);
        // 639 takes 607 when GetIsBureauFile on 602 is true, and 645 otherwise.
        attr[639].setExpr(new
        ExprIf(new
        ExprExtFun("GetIsBureauFile", 
                              Type.typeBool,
                              new Expr[]{new VariableAttr(attr[602])}, Cache.c1.ta10),
               new VariableAttr(attr[607]),
               new VariableAttr(attr[645])));
        // 641 is true when element 1 of attribute 615 is not empty; 606 reads 641, so 641 is
        // linked to 606.
        attr[641].setExpr(new
        ExprNotEmpty(new
        ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[615]))));
        attr[641].setObserver(attr[606]);
        attr[643].setExpr(ValueNothing.valueNothing);
        attr[645].setExpr(ValueNothing.valueNothing);
        attr[645].setObserver(attr[639]);
        ((Attr)subNode[0]).setExpr(599);
        ((Attr)subNode[1]).setExpr(645);
    }
}
