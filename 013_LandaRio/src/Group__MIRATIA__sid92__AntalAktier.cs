/*
 * Declares two derived amount attributes and two radio fields, then in buildRef gives them
 * expressions over indexed lists keyed by attribute 22. Position1 (6873) feeds the first radio's
 * value 6876, and Position2 (6874) together with 6876 feeds the second radio's value 6879. The
 * observer lists tell each dependent attribute to recompute when its source changes.
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid92__AntalAktier : Group {
    public Group__MIRATIA__sid92__AntalAktier() {
    }
    public Group__MIRATIA__sid92__AntalAktier(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
    }
    public Group__MIRATIA__sid92__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        // Numbering matters: the radio fields at 6875 and 6878 are followed by the attributes
        // 6876/6877 and 6879/6880 that buildRef fills in.
        subNode[0] = new Attr(formRoot, this, "Position1", 6873, Type.typeAmount);
        subNode[1] = new Attr(formRoot, this, "Position2", 6874, Type.typeAmount);
        subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 6875, 0);
        subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 6878, 0);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // Zips four lists and keeps rows whose first value is defined and either below i141, or
        // equal to it with the fourth value matching s2476 and the second false. The third value
        // of the last such row, made defined, becomes Position1.
        b[6873].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal( 0  )),Cache .c1. i141) ,new ExprAndBool (new ExprAndBool(new ExprEqqInt (new ExprFirst(new VariableLocal(0)),Cache .c1. i141) , new ExprEqqString (new ExprFourth(new VariableLocal( 0) ) , Cache.c5. s2476) ), new ExprNot (new ExprSecond(new VariableLocal (0))))) ), new ExprThird (new VariableLocal(0 )) ,new ExprZip (new Expr[] {new VariableAttr(new AttrRefWithIndex (154 ,205, 7 , new VariableAttr( b[ 22 ])) ), new VariableAttr(new AttrRefWithIndex(  154, 270, 7 , new VariableAttr (  b [ 22]) ) ) ,  new  VariableAttr (new AttrRefWithIndex(154 , 293 , 7,new VariableAttr (b [  22] ))), new VariableAttr( new AttrRefWithIndex(154 ,203 , 7,new VariableAttr( b [22 ])))  }), false)))); b[ 6873 ]. setObserver(new AttrRef [] {b[ 6876 ] });
        // Over lists 3823 and 3868 it keeps entries where local 0 equals i141 and yields local 1
        // from the last match, made defined.
        b [ 6874] . setExpr(new ExprMakeDefined (new  ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal (0 ), Cache .c1 .i141 ), new VariableLocal( 1), new VariableAttr(new AttrRefWithIndex(  154,  3823, 7,new VariableAttr (b [ 22])) ), new  VariableAttr(new AttrRefWithIndex(154 ,3868 , 7 ,new VariableAttr( b[22]))), false) ))) ; b[6874 ].setObserver (new AttrRef [] { b [ 6879]} );
        // 6876 yields local 0 of the first entry whose local 1 equals Position1, falling back to
        // valueInt100 when none is found; its restriction sends Set with i367 to the radio at
        // 6875. 6879 selects from Position2 at the index from list 3845 only when 6876 is defined,
        // again falling back to valueInt100, and its restriction targets the radio at 6878. 6877
        // and 6880 share the same condition: neither 6869 nor 6866 holds.
        b[ 6876 ] . setExpr(new ExprIf( new ExprAnythingIn( new ExprMakeDefined (new ExprHead ( new  ExprForall (new ExprEqqInt( new VariableLocal(1), new VariableAttr (  b[6873  ] ) ),new VariableLocal( 0),new VariableAttr(new AttrRefWithIndex( 154  ,238  , 7,new VariableAttr (b[  22  ])) ) ,new VariableAttr (new AttrRefWithIndex( 154, 293 ,7,new VariableAttr(b [ 22]) ) ) , false) )) ), new ExprMakeDefined (new ExprHead (new ExprForall (new ExprEqqInt( new  VariableLocal(1),new VariableAttr(b[ 6873])) ,new VariableLocal (0), new VariableAttr( new  AttrRefWithIndex (154 ,238 , 7 ,new VariableAttr( b[ 22 ])) ) ,new VariableAttr (new  AttrRefWithIndex(154 ,293,7 ,new VariableAttr(b[22])) ), false )))  ,ValueInt. valueInt100 )) ;b[ 6876 ]. setRestriction ( new  Restriction ( ValueInt .New (1)  ,new Expr[] {new ActionSend( c [6875 ] ,"Set"  , new Expr[] { Cache .c1 .i367  })}))  ;b [  6876 ] . setObserver(new  AttrRef[]{b [ 6888  ],b[ 6890]  ,b [ 6879]  ,b [ 6896] }) ;b[  6877] .setExpr  (new ExprAndBool( new  ExprNot  ( new VariableAttr(b[6869 ]) ) ,new ExprNot  (new VariableAttr (b [  6866] ) ) )); b[ 6879]. setExpr (new ExprIf (new  ExprAndBool (new  ExprAnythingIn( new VariableAttr (b [ 6876]) ) ,new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(b[6874] ),new VariableAttr (new  AttrRefWithIndex(154  , 3845 ,7 , new VariableAttr(b[ 22 ])) )) )) ),new  ExprMakeDefined  (new ExprSelect (new VariableAttr(  b[  6874 ] ) ,new  VariableAttr (new AttrRefWithIndex (154,3845,7  ,new VariableAttr (b[22 ]) ))))  ,ValueInt.valueInt100 ));b [6879 ] . setRestriction(new Restriction (ValueInt.New (1), new Expr[] {new ActionSend (c[6878 ]  ,"Set"  ,new  Expr[]{Cache.c1.i368}) })); b[6879 ]. setObserver(new AttrRef[] {b [6888 ],  b [ 6890 ]  ,b[6896] } )  ;b  [6880 ] .setExpr( new ExprAndBool(new  ExprNot(new VariableAttr(  b [ 6869 ] ) ) , new  ExprNot( new VariableAttr( b[6866] ) ) )) ;
    }
}
