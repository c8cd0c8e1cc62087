using LandaRio.Delf.Base;
/// <summary>
/// Holds one repeating group of fifteen child sections: four row-control attributes at positions 0
/// to 3, followed by eleven fields whose formulas and change notifications are wired up in
/// buildRef.
/// </summary>
public class Endless__B1030__sid11__Post337__7__Endless30 : Endless {
    /// <summary>
    /// The single-name constructor passes null names to the other constructor. The base constructor
    /// therefore never receives the name, which is wrapped in a one-element array only after
    /// construction.
    /// </summary>
    public Endless__B1030__sid11__Post337__7__Endless30(Form formRoot,Section parent,string name,int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo)
    {
        this.name = new string[]{name};
    }
    /// <summary>
    /// Children are created in a fixed order. buildRef casts indexes 0 to 3 to Attr and
    /// reEvalOneRow uses index 0, so inserting or reordering entries ahead of them breaks both.
    /// </summary>
    public Endless__B1030__sid11__Post337__7__Endless30(Form formRoot,Section parent,string[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo) {
        // RowCount and MinRows start at 1, MaxRows at int.MaxValue and CurrRow with no value;
        // buildRef gives attr[7820] to attr[7823] the same starting expressions, so these values
        // must change together.
        subNode = new Section[]
        { new AttrRowCount(formRoot,this,"RowCount",7820,Type.typeInt,1)// attr 0                              
        , new Attr(formRoot,this,"MinRows",7821,Type.typeInt,1)
        , new Attr(formRoot,this,"MaxRows",7822,Type.typeInt,int.MaxValue)
        , new Attr(formRoot,this,"CurrRow",7823,Type.typeInt)
        , new Field__StandardAmount(formRoot,this,Cache.c3.f1282,7824) // field
        , new Field__StandardBoolean(                           
                                     formRoot,this,Cache.c3.f1283,7826
                      )
        , new Field__StandardBoolean(
                                     formRoot,this,Cache.c3.f1288,7828,0
                      )
        , new Field__StandardBoolean(                           
                                     formRoot,this,Cache.c3.f1492,7831,0
                      )
        , new Field__StandardString(
                                     formRoot,this,new string[]{"F398","","39316"},7834,0
                      )
        , new Field__StandardString(
                                    formRoot,this,new string[]{"F399","","39317"},7837,0
                      )
        , new Field__StandardString(
                                    formRoot,this,new string[]{"F400","","39318"},7840,0
                      )
        , new Field__StandardCurrency(
                                    formRoot,this,new string[]{"F401","","39319"},7843,0
                      )
        , new Field__StandardCurrency(
                                      formRoot,this,new string[]{"F402","","39315"},7846
                      )
        , new Field__StandardString(formRoot,this,Cache.c3.f1352,7848)
        , new Field__StandardString(formRoot,this,Cache.c4.f1578,7850)
        }; 
    }
    /// <summary>
    /// Wires formulas and observers once all sections exist. Each observer list below names exactly
    /// the attributes whose formulas read the observed one, so changing a formula's inputs also
    /// requires changing the matching observer lists.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops base.buildRef from running again on a repeated call, while the children,
        // control flags and formulas below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built first, before the four control attributes are flagged and before the
        // formulas that refer to their attributes are set.
        for (int i = 0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
                ((Attr)subNode[0]).EndlessCtrl = true;
                ((Attr)subNode[1]).EndlessCtrl = true;
                ((Attr)subNode[2]).EndlessCtrl = true;
                ((Attr)subNode[3]).EndlessCtrl = true;
        // Every control and formula attribute set up below gets formRoot.node[7819] as its
        // EndlessParent.
        attr[7820].setExpr(1);
                attr[7820].EndlessParent = formRoot.node[7819];
        attr[7821].setExpr(1);
                attr[7821].EndlessParent = formRoot.node[7819];
        attr[7822].setExpr(int.MaxValue);
                attr[7822].EndlessParent = formRoot.node[7819];
        attr[7823].setExpr(ValueNothing.valueNothing);
                attr[7823].EndlessParent = formRoot.node[7819];
        // attr[7825] reads its own value (the VariableAttr with true). When ExprAnythingIn of that
        // value holds, the result is the value plus valueInt1, otherwise valueInt1. It observes
        // itself with code 3.
        attr[7825].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[7825],true)),new ExprAddInt(new VariableAttr(attr[7825],true),ValueInt.valueInt1),ValueInt.valueInt1));
        attr[7825].EndlessParent = formRoot.node[7819];
        attr[7825].setObserver(
              new EndlessInfo(attr[7825],3));
        // attr[7827] follows whether attr[7847] is non-empty. Its seven observers are all the
        // attributes whose formulas read it, including the GetLine conditions of 7849 and 7851.
        attr[7827].setExpr(new ExprNotEmpty(new VariableAttr(attr[7847],false)));
                attr[7827].EndlessParent = formRoot.node[7819];
        attr[7827].setObserver(
              new EndlessInfo(attr[7851],2),
              new EndlessInfo(attr[7849],2),
              new EndlessInfo(attr[7845],2),
              new EndlessInfo(attr[7839],2),
              new EndlessInfo(attr[7836],2),
              new EndlessInfo(attr[7833],2),
              new EndlessInfo(attr[7830],2));
        attr[7829].setExpr(0);
                attr[7829].EndlessParent = formRoot.node[7819];
        // attr[7830] is the negation of attr[7827], while attr[7833] copies attr[7827] directly.
        attr[7830].setExpr(new ExprNot(new VariableAttr(attr[7827],false)));
                attr[7830].EndlessParent = formRoot.node[7819];
        attr[7832].setExpr(0);
                attr[7832].EndlessParent = formRoot.node[7819];
        // These four observers are exactly the attributes that read attr[7832]: 7836, 7839 and
        // 7845 in their shared formula, and 7842 as a copy.
        attr[7832].setObserver(
              new EndlessInfo(attr[7845],2),
              new EndlessInfo(attr[7842],2),
              new EndlessInfo(attr[7839],2),
              new EndlessInfo(attr[7836],2));
        attr[7833].setExpr(new VariableAttr(attr[7827],false));
                attr[7833].EndlessParent = formRoot.node[7819];
        attr[7835].setExpr(ValueNothing.valueNothing);
                attr[7835].EndlessParent = formRoot.node[7819];
        // attr[7835], attr[7838] and attr[7841] have no formula of their own; they only feed the
        // joined text of 7849 and 7851, so those two are their sole observers.
        attr[7835].setObserver(
              new EndlessInfo(attr[7851],2),
              new EndlessInfo(attr[7849],2));
        // attr[7836], attr[7839] and attr[7845] share this formula: it is true when attr[7827] is
        // false or attr[7832] is true.
        attr[7836].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7827],false)),new VariableAttr(attr[7832],false)));
                attr[7836].EndlessParent = formRoot.node[7819];
        attr[7838].setExpr(ValueNothing.valueNothing);
                attr[7838].EndlessParent = formRoot.node[7819];
        attr[7838].setObserver(
              new EndlessInfo(attr[7851],2),
              new EndlessInfo(attr[7849],2));
        attr[7839].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7827],false)),new VariableAttr(attr[7832],false)));
                attr[7839].EndlessParent = formRoot.node[7819];
        attr[7841].setExpr(ValueNothing.valueNothing);
                attr[7841].EndlessParent = formRoot.node[7819];
        attr[7841].setObserver(
              new EndlessInfo(attr[7851],2),
              new EndlessInfo(attr[7849],2));
        attr[7842].setExpr(new VariableAttr(attr[7832],false));
                attr[7842].EndlessParent = formRoot.node[7819];
        attr[7844].setExpr(new VariableAttr(attr[7847],false));
                attr[7844].EndlessParent = formRoot.node[7819];
                // attr[7844] copies attr[7847], and both use zero decimals. Besides the two text
                // attributes, attr[8293] is registered here directly rather than wrapped in
                // EndlessInfo.
                attr[7844].Decimals = 0;
        attr[7844].setObserver(
              new EndlessInfo(attr[7851],2),
              new EndlessInfo(attr[7849],2),
              attr[8293]);
        attr[7845].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7827],false)),new VariableAttr(attr[7832],false)));
                attr[7845].EndlessParent = formRoot.node[7819];
        attr[7847].setExpr(ValueNothing.valueNothing);
                attr[7847].EndlessParent = formRoot.node[7819];
                attr[7847].Decimals = 0;
        // Apart from the AttrRefWithSelection, the observers are the four attributes whose
        // formulas read attr[7847].
        attr[7847].setObserver(
              new AttrRefWithSelection(131,589,2,7),
              new EndlessInfo(attr[7851],2),
              new EndlessInfo(attr[7849],2),
              new EndlessInfo(attr[7827],2),
              new EndlessInfo(attr[7844],2));
        // Bindings 0 to 2 take attr[7835], attr[7838] and attr[7841], each followed by
        // Cache.c1.s376 when non-empty and nothing otherwise. Binding 3 picks one of two Cache.c5
        // strings by attr[191]. Binding 4 joins bindings 3, 0, 1 and 2 in that order. Binding 5
        // cuts binding 4 starting from valueInt1, with its length minus 2 as the third argument,
        // so a 12-character string passes 10.
        attr[7849].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7835],false)),new ExprAddString(new VariableAttr(attr[7835],false),Cache.c1.s376),ValueNothing.valueNothing))
                                                     , new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7838],false)),new ExprAddString(new VariableAttr(attr[7838],false),Cache.c1.s376),ValueNothing.valueNothing))
                                                     , new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7841],false)),new ExprAddString(new VariableAttr(attr[7841],false),Cache.c1.s376),ValueNothing.valueNothing))
                                                     , new LocBind(0,new ExprIf(new VariableAttr(attr[191]),Cache.c5.s2029,Cache.c5.s2030))
                                                     , new LocBind(0,new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3),new VariableLocal(0)),new VariableLocal(1)),new VariableLocal(2)))
                                                     , new LocBind(0,new ExprSubstring(new VariableLocal(4),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(4)),ValueInt.valueInt2)))
                                                     }
                                                    ,new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7844],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7847],false)),new VariableAttr(attr[7827],false))),new ExprExtFun("GetLine",Type.typeString,new Expr[]{new VariableLocal(5),ValueInt.valueInt1,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing)));
                // The GetLine call with binding 5, valueInt1 and Cache.c2.i794 runs only when
                // attr[7844] or attr[7847] is non-empty or attr[7827] is true; otherwise the
                // result is nothing.
                attr[7849].EndlessParent = formRoot.node[7819];
        // Identical to attr[7849] except that GetLine receives valueInt2 instead of valueInt1, so
        // any edit to one binding list must be copied to the other.
        attr[7851].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7835],false)),new ExprAddString(new VariableAttr(attr[7835],false),Cache.c1.s376),ValueNothing.valueNothing))
                                                     , new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7838],false)),new ExprAddString(new VariableAttr(attr[7838],false),Cache.c1.s376),ValueNothing.valueNothing))
                                                     , new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7841],false)),new ExprAddString(new VariableAttr(attr[7841],false),Cache.c1.s376),ValueNothing.valueNothing))
                                                     , new LocBind(0,new ExprIf(new VariableAttr(attr[191]),Cache.c5.s2029,Cache.c5.s2030))
                                                     , new LocBind(0,new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3),new VariableLocal(0)),new VariableLocal(1)),new VariableLocal(2)))
                                                     , new LocBind(0,new ExprSubstring(new VariableLocal(4),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(4)),ValueInt.valueInt2)))
                                                     }
                                                    ,new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7844],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7847],false)),new VariableAttr(attr[7827],false))),new ExprExtFun("GetLine",Type.typeString,new Expr[]{new VariableLocal(5),ValueInt.valueInt2,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing)));
                attr[7851].EndlessParent = formRoot.node[7819];
    }
    /// <summary>
    /// Triggers re-evaluation by waking the observers of the RowCount attribute at subNode[0],
    /// passing env through, instead of recomputing fields directly.
    /// </summary>
    public void reEvalOneRow(Env env) {
                        ((Attr)subNode[0]).wakeObservers(env);
    }
}
