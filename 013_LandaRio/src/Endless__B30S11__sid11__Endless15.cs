/*
 * Builds one repeating section of a form: the constructors create nine child nodes, four
 * row-control attributes and then five typed fields, and buildRef later wires them into the form's
 * shared attr and node tables by absolute number. The wiring gives attributes initial expressions,
 * points them at node 365 as their repeating parent, and registers observers so that a change to
 * one attribute re-evaluates the ones that depend on it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S11__sid11__Endless15 : Endless {
 
       /// <summary>
       /// The base constructor receives null names, so the single name is stored as a one-element
       /// array only after the chained constructor returns.
       /// </summary>
       public Endless__B30S11__sid11__Endless15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
         this.name = new String[1];
         this.name[0] = name;
       }
       public Endless__B30S11__sid11__Endless15(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
         // Keep the control attributes in slots 0 to 3, because buildRef casts those slots to Attr
         // and reEvalOneRow reads slot 0.
         subNode = new Section[9];
         subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 366, Type.typeInt, 1);
         subNode[1] = new Attr(formRoot, this, "MinRows", 367, Type.typeInt, 1);
         subNode[2] = new Attr(formRoot, this, "MaxRows", 368, Type.typeInt, int.MaxValue);
         subNode[3] = new Attr(formRoot, this, "CurrRow", 369, Type.typeInt);
         subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c2.f584, 370);
         subNode[5] = new Field__StandardString(formRoot, this, Cache.c2.f585, 372);
         subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 374);
         subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 376);
         subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f319, 378, 0);
       }
 
       public override void buildRef() {
         Attr[] attr = formRoot.attr;
         Section[] node = formRoot.node;
         initSubNodeHash();
         // The flag keeps base wiring from repeating, while each child's buildRef still runs on
         // every call.
         if (!buildRef_hasBeenCalled) base.buildRef();
         for(int i=0; i<subNode.Length;i++) {
           subNode[i].buildRef();
         }
         ((Attr)subNode[0]).EndlessCtrl=true;
         ((Attr)subNode[1]).EndlessCtrl=true;
         ((Attr)subNode[2]).EndlessCtrl=true;
         ((Attr)subNode[3]).EndlessCtrl=true;
         attr[366].setExpr(1);
         attr[366].EndlessParent = (Endless)formRoot.node[365];
         attr[367].setExpr(1);
         attr[367].EndlessParent = (Endless)formRoot.node[365];
         attr[368].setExpr(int.MaxValue);
         attr[368].EndlessParent = (Endless)formRoot.node[365];
         attr[369].setExpr((Expr)ValueNothing.valueNothing);
         attr[369].EndlessParent = (Endless)formRoot.node[365];
         attr[371].setExpr(0);
         attr[371].EndlessParent = (Endless)formRoot.node[365];
         // Attrs 380 and 375 both read 371, so a change to 371 re-evaluates them.
         attr[371].setObserver(new AttrRef[]{
           new EndlessInfo(attr[380], 2),
           new EndlessInfo(attr[375], 2)
         });
         attr[373].setExpr((Expr)ValueNothing.valueNothing);
         attr[373].EndlessParent = (Endless)formRoot.node[365];
         // If 371 holds and 379 is not empty, this sums the first item of each pair, zipped from
         // the two indexed refs, whose second item equals 379; otherwise it takes 377's value.
         attr[375].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[371], false),(Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[379], false))), (Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprSecond((Expr)new VariableLocal(0)),(Expr)new VariableAttr(attr[379], false)),(Expr)new ExprFirst((Expr)new VariableLocal(0)),(Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr(new AttrRefWithIndex(13, 7286, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(new AttrRefWithIndex(13, 7274, 7, (Expr)ValueInt.valueInt1))}), false)),(Expr)new VariableAttr(attr[377], false)));
         attr[375].EndlessParent = (Endless)formRoot.node[365];
         attr[375].Decimals = 0;
         attr[375].setObserver(new AttrRef[]{
           attr[384],
           new AttrRefWithSelection(13, 7296, 2, 7)
         });
         attr[377].setExpr((Expr)ValueNothing.valueNothing);
         attr[377].EndlessParent = (Endless)formRoot.node[365];
         attr[377].Decimals = 0;
         // 377 is the fallback branch of 375's expression, so 375 is among the observers notified
         // when 377 changes.
         attr[377].setObserver(new AttrRef[]{
           new AttrRefWithSelection(131, 781, 2, 7),
           attr[384],
           new EndlessInfo(attr[375], 2),
           new AttrRefWithSelection(13, 7296, 2, 7),
           new AttrRefWithSelection(13, 635, 2, 7)
         });
         attr[379].setExpr((Expr)ValueNothing.valueNothing);
         attr[379].EndlessParent = (Endless)formRoot.node[365];
         attr[379].setObserver(new AttrRef[]{
           new EndlessInfo(attr[375], 2)
         });
         // 380 mirrors 371 directly, with no further logic.
         attr[380].setExpr((Expr)new VariableAttr(attr[371], false));
         attr[380].EndlessParent = (Endless)formRoot.node[365];
       }
       /// <summary>
       /// Re-evaluating a row means waking the observers of the RowCount attribute in slot 0.
       /// </summary>
       public void reEvalOneRow(Env env) {
         ((Attr)subNode[0]).wakeObservers(env);
       }
}
