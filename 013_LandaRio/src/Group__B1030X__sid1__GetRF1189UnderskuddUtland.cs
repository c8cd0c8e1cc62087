/*
 * Defines a group of three child sections and, once references are built, gives two attributes
 * their expressions. Attribute 148 is derived from three indexed attributes zipped into triples.
 * Attribute 149 has no value of its own but carries a restriction whose actions copy attribute
 * 148's length into attribute 151 and its contents, as a column, into attribute 156. buildRef must
 * run after construction, because it reads the form's shared attr array and builds every child
 * first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__B1030X__sid1__GetRF1189UnderskuddUtland : Group {
    public Group__B1030X__sid1__GetRF1189UnderskuddUtland() {
    }
    public Group__B1030X__sid1__GetRF1189UnderskuddUtland(Form formRoot, 
                                                          Section parent,
                                                          
                                                          String name,
                                                          int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        // The chained constructor receives a null names array, so the single name is wrapped here
        // afterwards.
        this.name = new String[]{name};
    }
                                                   
    public Group__B1030X__sid1__GetRF1189UnderskuddUtland(Form formRoot, 
                                                          Section parent,
                                                          
                                                          String[] names,
                                                          int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
            new Attr(formRoot, this, "list_F216", 148, Cache.c1.t6)
            
            
            , new Attr(formRoot, this, "OpprettEndlessFra1189", 149, Type.typeBool)
            
            

            
            , new Endless__B1030X__sid1__GetRF1189UnderskuddUtland__Endless6(formRoot, this, "Endless6", 150)
            
            };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        
        initSubNodeHash();
        // The flag guards the base setup so that repeated calls skip it, while the subnode hash is
        // initialised on every call.
        if(!buildRef_hasBeenCalled) base.buildRef();
        
                                                            
                                                            
        int noOfSubNodes = subNode.Length;
        int i;
        // Every child is built before the expressions below are attached.
        for(i = 0; i < noOfSubNodes; i++) {
            subNode[i].buildRef();
        }

        // A zipped triple passes only if its second item is below zero and its third differs from
        // Cache.c2.s533, and the first item is what the expression yields for it. For example, a
        // second item of -3 passes the first test, while 0 fails it because the comparison is
        // strict.
        attr[148].setExpr(
        
        new ExprForall(
new ExprAndBool(
new ExprLtDouble(
new ExprSecond(
new VariableLocal(0))
, 
ValueInt.valueInt0)
, 
new ExprNeqString(
new ExprThird(
new VariableLocal(0))
, 
Cache.c2.s533)
)
,new ExprFirst(
new VariableLocal(0))
,new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 8, 1)), new VariableAttr(new AttrRefWithIndex(75, 292, 1)), new VariableAttr(new AttrRefWithIndex(75, 42, 1))})
,false)
        
       
       );
       
       
                                                            
                                                            
        attr[149].setExpr(ValueNothing.valueNothing);
        // The condition tests attribute 377 with ExprAnythingIn. The actions then store the length
        // of attribute 148 in 151, and its values as a column in 156.
        attr[149].setRestriction(
new Restriction(
new ExprAnythingIn(
new VariableAttr(attr[377]))
,new Expr[]{new ActionAssign(attr[151], 
new ExprLength(
new VariableAttr(attr[148]))
, false), 
new ActionAssignColumn(attr[156], 
new VariableAttr(attr[148])
, false)}));
   
      }
}
