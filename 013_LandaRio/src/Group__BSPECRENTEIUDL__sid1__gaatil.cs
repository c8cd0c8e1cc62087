/*
 * Builds a childless group whose Button handler acts on the entry after attribute 42. It first
 * checks ExprAnythingIn on that entry selected from attribute 58. It then compares the same entry
 * selected from attribute 44 with two cached strings in turn. A match on the first calls
 * EnableUndo with 1, then GotoPage with a cached string, the attribute 58 entry and 1. A match on
 * the second calls EnableUndo with 1, then GotoPage with another cached string, 1 and 1. Every
 * other outcome runs the shared action list Cache.c2.ea576.
 */
using LandaRio.Delf.Base;

public class Group__BSPECRENTEIUDL__sid1__gaatil: Group {
    public Group__BSPECRENTEIUDL__sid1__gaatil(): base() {}
    public Group__BSPECRENTEIUDL__sid1__gaatil(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

    public Group__BSPECRENTEIUDL__sid1__gaatil(Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
        // There are no children, so the loop in buildRef does nothing and the handler is the
        // group's own.
        subNode          = new Section [0];
    }

    public override void buildRef() {
        Attr  [] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // The index, attribute 42 plus 1, is built afresh in each of its three uses, so all three
        // read the same entry. For example, attribute 42 at 4 makes every select use 5. The inner
        // string tests run only when the outer test passes, and both inner failures fall back to
        // the same shared list as the outer failure.
        eventHandler = new EventHandler[] {
            new EventHandler
            ("Button", null, 0, new Expr []
                {new ExprIf(new ExprAnythingIn
                      (new ExprSelect(new ExprAddInt(new VariableAttr
                          ((AttrRef) attr[42]), ValueInt.valueInt1), 
                          new VariableAttr((AttrRef) attr[58]))),
                      new ActionList(new Expr [] 
                        {new ExprIf
                          (new ExprEqqString(new ExprSelect(new
                             ExprAddInt(new VariableAttr((AttrRef) attr[42]),
                                        ValueInt.valueInt1),
                             new VariableAttr((AttrRef) attr[44])),
                             Cache.c16.s7927),
                           new ActionList(new Expr [] 
                            {new ExprExtFun
                               ("EnableUndo", LandaRio.Delf.Base.Type.typeBool, 
                                new Expr [] {ValueInt.New(1)}, Cache.c1.ta306),
                             new ExprExtFun
                               ("GotoPage", LandaRio.Delf.Base.Type.typeBool, 
                                new Expr [] {Cache.c13.s6210,
                                            new ExprSelect(new
                                              ExprAddInt(new
                                                VariableAttr((AttrRef)
                                                       attr[42]),
                                                           ValueInt.valueInt1),
                                              new VariableAttr((AttrRef) 
                                                       attr[58])),
                                            ValueInt.valueInt1},
                                             Cache.c4.ta1730)}),
                           new ActionList(new Expr []
                            {new ExprIf
                             (new ExprEqqString(new ExprSelect(new
                                 ExprAddInt(new VariableAttr((AttrRef)
                                                     attr[42]),
                                            ValueInt.valueInt1),
                                 new VariableAttr((AttrRef) attr[44])),
                                 Cache.c10.s4530),
                              new ActionList(new Expr [] 
                                {new ExprExtFun
                                    ("EnableUndo", LandaRio.Delf.Base.Type.typeBool, 
                                     new Expr [] {ValueInt.New(1)}, Cache.c1.ta306),
                                 new ExprExtFun
                                    ("GotoPage", LandaRio.Delf.Base.Type.typeBool,
                                     new Expr [] {Cache.c7.s3413,
                                                 ValueInt.valueInt1,
                                                 ValueInt.valueInt1},
                                                 Cache.c1.ta30)}),
                              new ActionList(Cache.c2.ea576))}))}),
                        new ActionList(Cache.c2.ea576))})};
    }
}
