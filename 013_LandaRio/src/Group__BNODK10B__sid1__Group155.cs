/*
 * Builds a form group with a currency field and a button, and sets up the rules that link
 * attributes 765–772 to a list of accounts, its balance and the sign of the amount shown. The
 * constructors create the two child nodes, and buildRef must run after them because it reads
 * formRoot.attr and links the children. The button asks an outside function for a new list. Any
 * change to the list marks the balance stale, and the next evaluation fetches it with
 * GetSaldoFromKontoList and stores it in attr[770].
 */
using LandaRio.Delf.Base;


public class Group__BNODK10B__sid1__Group155 : Group
{
   public Group__BNODK10B__sid1__Group155()
   {
   }

   
   /// <summary>
   /// Passes a null name array down first and sets the single name afterwards, so the base
   /// constructor and both child nodes are built before this.name holds it.
   /// </summary>
   public Group__BNODK10B__sid1__Group155(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] names = {name};
      this.name = names;
   }
   
   public Group__BNODK10B__sid1__Group155(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      this.subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f514, 764, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f527, 773);
   }
   
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      
      this.initSubNodeHash();
      
      // The flag limits base.buildRef to the first call, while later calls still rebuild the
      // children and replace the handler and rules below.
      if (!this.buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      
      for (int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }
      this.eventHandler = new EventHandler[1];
      // Binds the three results of GetSaldobalansList(attr[768], 1, 1, 1). When the first is true,
      // the second becomes the account list, the third becomes the sign flag attr[771], and
      // attr[765] is reset to 0.
      eventHandler[0] = new EventHandler("Button", null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]{new VariableAttr(attr[768]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[1]{new ExprIf((Expr)new VariableLocal(0), new ActionList(new ActionAssign(attr[768], (Expr)new VariableLocal(1), false), new ActionAssign(attr[765], (Expr)ValueInt.New(0), true), new ActionAssign(attr[771], (Expr)new VariableLocal(2), false)), new ActionList(Cache.c1.ea18))}))});
      (attr[765]).setExpr((Expr)new ExprIf(new VariableAttr(attr[766]), new VariableAttr(attr[772]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[768]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[771]), new ExprUminusDouble(new VariableAttr(attr[769])), new VariableAttr(attr[769])))));
      (attr[765]).Decimals = 0;
      (attr[765]).setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[765])), new ActionList(new ActionAssign(attr[768], (Expr)new ExprList(), false), new ActionAssign(attr[770], (Expr)ValueInt.New(0), true), new ActionAssign(attr[771], (Expr)ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[766]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[768])))), new ActionList(new ActionAssign(attr[772], (Expr)new VariableAttr(attr[765]), false)), new ActionList(new ActionAssign(attr[772], (Expr)ValueNothing.valueNothing, false)))}));
      (attr[765]).setObserver(attr[2333]);
      (attr[766]).setExpr((Expr)new ExprNot(new ExprNotEmpty(new VariableAttr(attr[768]))));
      (attr[766]).setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[766])), new ActionList(new ActionAssign(attr[765], (Expr)ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
      (attr[766]).setObserver(attr[765]);
      (attr[767]).setExpr(0);
      (attr[767]).setObserver(attr[769]);
      (attr[768]).setExpr((Expr)new ExprList());
      (attr[768]).setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ActionAssign(attr[767], (Expr)ValueInt.New(1), false)}));
      (attr[768]).setObserver(attr[769], attr[766], attr[765]);
      (attr[769]).setExpr((Expr)new ExprIf(new ExprAndBool(new VariableAttr(attr[767]), new VariableAttr((new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{new VariableAttr(attr[768]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[770])));
      (attr[769]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[767]), new VariableAttr((new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))), new Expr[2]{new ActionAssign(attr[767], (Expr)ValueInt.New(0), false), new ActionAssign(attr[770], (Expr)new VariableAttr(attr[769]), false)}));
      (attr[769]).setObserver(attr[765]);
      (attr[770]).setExpr((Expr)ValueNothing.valueNothing);
      (attr[770]).setObserver(attr[769]);
      (attr[771]).setExpr(0);
      (attr[771]).setObserver(attr[765]);
      (attr[772]).setExpr((Expr)ValueNothing.valueNothing);
      (attr[772]).setObserver(attr[765]);
      (attr[774]).setExpr((Expr)ValueNothing.valueNothing);
   }
}
