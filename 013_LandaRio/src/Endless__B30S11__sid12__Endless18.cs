/*
 * Builds one repeating section of a form: the constructors create nine child nodes, four
 * row-control attributes and then five typed fields, and buildRef later wires them into the form's
 * shared attr and node tables by absolute number. The wiring gives attributes initial expressions,
 * points them at node 397 as their repeating parent, and registers observers so that dependent
 * attributes are re-evaluated.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S11__sid12__Endless18 : Endless {
 
       /// <summary>
       /// The base constructor gets null names, so the single name is wrapped in a one-element
       /// array afterwards.
       /// </summary>
       public Endless__B30S11__sid12__Endless18(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
         this.name = new String[1];
         this.name[0] = name;
       }
       public Endless__B30S11__sid12__Endless18(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
         // Slots 0 to 3 must stay the control attributes, since buildRef casts them to Attr and
         // reEvalOneRow uses slot 0.
         subNode = new Section[9];
         subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 398, Type.typeInt, 1);
         subNode[1] = new Attr(formRoot, this, "MinRows", 399, Type.typeInt, 1);
         subNode[2] = new Attr(formRoot, this, "MaxRows", 400, Type.typeInt, int.MaxValue);
         subNode[3] = new Attr(formRoot, this, "CurrRow", 401, Type.typeInt);
         subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c2.f501, 402);
         subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f47, 404);
         subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 406);
         subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 408);
         subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f44, 410, 0);
       }
 
       public override void buildRef() {
         Attr[] attr = formRoot.attr;
         Section[] node = formRoot.node;
         initSubNodeHash();
         // The flag keeps base wiring from repeating, but child wiring runs on every call.
         if (!buildRef_hasBeenCalled) base.buildRef();
         for(int i=0; i<subNode.Length;i++) {
           subNode[i].buildRef();
         }
         ((Attr)subNode[0]).EndlessCtrl=true;
         ((Attr)subNode[1]).EndlessCtrl=true;
         ((Attr)subNode[2]).EndlessCtrl=true;
         ((Attr)subNode[3]).EndlessCtrl=true;
         attr[398].setExpr(1);
         attr[398].EndlessParent = (Endless)formRoot.node[397];
         attr[399].setExpr(1);
         attr[399].EndlessParent = (Endless)formRoot.node[397];
         attr[400].setExpr(int.MaxValue);
         attr[400].EndlessParent = (Endless)formRoot.node[397];
         attr[401].setExpr((Expr)ValueNothing.valueNothing);
         attr[401].EndlessParent = (Endless)formRoot.node[397];
         attr[403].setExpr(0);
         attr[403].EndlessParent = (Endless)formRoot.node[397];
         // Attrs 412 and 407 both read 403, so a change to 403 re-evaluates them.
         attr[403].setObserver(new AttrRef[]{
           new EndlessInfo(attr[412], 2),
           new EndlessInfo(attr[407], 2)
         });
         attr[405].setExpr((Expr)ValueNothing.valueNothing);
         attr[405].EndlessParent = (Endless)formRoot.node[397];
         // When 403 holds and 411 is not empty, this sums the first items of zipped pairs whose
         // second item equals 411; otherwise it uses 409's value.
         attr[407].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[403], false),(Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[411], false))), (Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprSecond((Expr)new VariableLocal(0)),(Expr)new VariableAttr(attr[411], false)),(Expr)new ExprFirst((Expr)new VariableLocal(0)),(Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr(new AttrRefWithIndex(13, 7487, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(new AttrRefWithIndex(13, 7474, 7, (Expr)ValueInt.valueInt1))}), false)),(Expr)new VariableAttr(attr[409], false)));
         attr[407].EndlessParent = (Endless)formRoot.node[397];
         attr[407].Decimals = 0;
         attr[409].setExpr((Expr)ValueNothing.valueNothing);
         attr[409].EndlessParent = (Endless)formRoot.node[397];
         attr[409].Decimals = 0;
         // Changes to 409 reach 407, whose fallback branch reads it.
         attr[409].setObserver(new AttrRef[]{
           new AttrRefWithSelection(131, 1261, 2, 7),
           attr[420],
           new EndlessInfo(attr[407], 2),
           new AttrRefWithSelection(13, 7502, 2, 7),
           new AttrRefWithSelection(13, 635, 2, 7)
         });
         attr[411].setExpr((Expr)ValueNothing.valueNothing);
         attr[411].EndlessParent = (Endless)formRoot.node[397];
         // 411 is the value that 407 matches pairs against, so a change to it re-evaluates 407.
         attr[411].setObserver(new AttrRef[]{
           new EndlessInfo(attr[407], 2)
         });
         // 412 simply mirrors 403.
         attr[412].setExpr((Expr)new VariableAttr(attr[403], false));
         attr[412].EndlessParent = (Endless)formRoot.node[397];
       }
       /// <summary>
       /// Waking the RowCount observers in slot 0 re-evaluates the row.
       /// </summary>
       public void reEvalOneRow(Env env) {
         ((Attr)subNode[0]).wakeObservers(env);
       }
}
