/*
 * Builds a group of four fields and wires a cached lookup chain. The inputs attr[52] and attr[53]
 * feed attr[54], which comes from GetAccountsAndValueOnRowManager. attr[51] is a dirty flag, and
 * attr[55] holds the last result. attr[57] and attr[62] total the components of attr[54], while
 * attr[59] and attr[60] derive a label and a flag. The observer lists carry changes down this
 * chain.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE712__sid1__Afstemningsgruppe: Group {

    public Group__BNOTE712__sid1__Afstemningsgruppe() {}
    public Group__BNOTE712__sid1__Afstemningsgruppe(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BNOTE712__sid1__Afstemningsgruppe(Form formRoot,Section parent,string[] names,int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[4];
        this.subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f218, 49);
        this.subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 56);
        this.subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f222, 58, 0);
        this.subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 61);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < this.subNode.Length; ++i)
            this.subNode[i].buildRef();
        // Local 0 acts as the test. When it is true, locals 1 and 2 go to attr[52] and attr[53];
        // otherwise the cached action list Cache.c1.ea18 runs.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button",null,0,new Expr[] {
                new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {
                    new VariableAttr(attr[52]),
                    new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
                },Cache.c1.ta170)),new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {
                        new ActionAssign(attr[52],new VariableLocal(1),false),
                        new ActionAssign(attr[53],new VariableLocal(2),false)
                    }),new ActionList(Cache.c1.ea18))
                }))
            })
        };
        attr[50].setExpr(ValueNothing.valueNothing);
        attr[51].setExpr(0);
        // Changing the flag notifies attr[54], so it gets re-evaluated.
        attr[51].setObserver(new AttrRef[] {attr[54]});
        attr[52].setExpr(new VariableAttr(attr[17]));
        // While IsEvalOn(1) holds, an edit to attr[52] sets the dirty flag attr[51] to 1, which
        // asks attr[54] for a fresh lookup. attr[53] is handled the same way below.
        attr[52].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new Expr[] {
            new ActionAssign(attr[51],ValueInt.New(1),false)
        }));
        attr[52].setObserver(new AttrRef[] {attr[59],attr[54]});
        attr[53].setExpr(0);
        attr[53].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new Expr[] {
            new ActionAssign(attr[51],ValueInt.New(1),false)
        }));
        attr[53].setObserver(attr[54]);
        // The external call happens only when attr[51] is set and the indexed attribute (2,38,7,1)
        // is true. Otherwise attr[54] returns the cached attr[55], so unchanged inputs trigger no
        // new call.
        attr[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[51]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[] {
            new VariableAttr(attr[52]),
            new VariableAttr(attr[53]),
            ValueInt.New(0),
            new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
        },Cache.c1.ta174),new VariableAttr(attr[55])));
        // After a live computation, this clears the flag and copies the result into attr[55]. For
        // example, with the flag at 1 a fresh value is computed; the flag then drops to 0, and
        // later reads return that saved copy.
        attr[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[51]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {
            new ActionAssign(attr[51],ValueInt.New(0),false),
            new ActionAssign(attr[55],new VariableAttr(attr[54]),false)
        }));
        attr[54].setObserver(new AttrRef[] {attr[62],attr[57]});
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].setObserver(attr[54]);
        // Sums the second component of every element in attr[54] and shows the total with zero
        // decimals.
        attr[57].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[54])))));
        attr[57].Decimals = 0;
        attr[57].setObserver(attr[670]);
        // If attr[17] has exactly one element, the label is GetRowName of attr[52]'s head when
        // attr[52] also has one element, and nothing otherwise. If attr[17] does not have exactly
        // one element, the label is Cache.c5.s2278. Cache.c5.s2279 is then appended.
        attr[59].setExpr(new ExprLocBind(new LocBind(0,new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[52])),ValueInt.valueInt1),new ExprExtFun("GetRowName",Type.typeString,new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[52])))},Cache.c1.ta30),ValueNothing.valueNothing),Cache.c5.s2278)),new ExprAddString(new VariableLocal(0),Cache.c5.s2279)));
        attr[59].setObserver(attr[60]);
        // attr[60] is false only when attr[933] is false and attr[59] is non-empty. For example,
        // attr[933] false with label text gives false.
        attr[60].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])),new ExprNotEmpty(new VariableAttr(attr[59])))));
        // Works the same way as attr[57], but sums the third component of each element.
        attr[62].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[54])))));
        attr[62].Decimals = 0;
        attr[62].setObserver(attr[675]);
    }
}
