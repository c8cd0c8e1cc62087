/*
 * Builds a form group holding a currency field and a button, and sets up the formulas,
 * restrictions and observers for attributes 866 to 876 in the shared formRoot.attr array. The
 * constructors create the two sub-nodes. buildRef must run afterwards: it calls base.buildRef only
 * on the first pass, builds each sub-node and then installs the button handler. Attribute 870
 * holds a row list, and 868 is a refresh flag. When 868 is set, the account list in 869 is
 * reloaded, and so is the balance in 871 when an external flag also holds. 866 shows that balance,
 * negated while 873 is set, or shows 874 when 869 is empty.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK12B__sid1__Group74 : Group {

public Group__BNODK12B__sid1__Group74() {
}

public Group__BNODK12B__sid1__Group74(Form formRoot, Section parent, String name, int nodeNo):
this(formRoot, parent, (String[])null,
 nodeNo) {
// Chains with a null names array, then stores the single name as a one-element array.
this.name = new String[]{name};
}

public Group__BNODK12B__sid1__Group74(Form formRoot, Section parent, String[] names, int nodeNo):
base(formRoot, parent, names, nodeNo) {
// buildRef walks this array, so its size must match the sub-nodes created below.
subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f363, 865, 0);
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f368, 875);
}

public override void buildRef() {
	  Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// Runs on every call, before the one-time base.buildRef.
initSubNodeHash();
if(!buildRef_hasBeenCalled) {
	base.buildRef();
}
for(int i=0; i<subNode.Length; i++) {
	subNode[i].buildRef();
}
// Calls BKFieldConnectToRowManager with row list 870 and the flag attr[24] and not attr[26],
// binding three locals. When local 0 is true, 873 takes local 2, 870 takes local 1 and 866 is set
// to 0.
eventHandler =
 new EventHandler[] {
  new EventHandler("Button", 
   (Type[])null, 0,
    new Expr[] {
     new ExprLocBind(
      new LocBind(3, 
       new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
        new Expr[]{new VariableAttr(attr[870]),
         new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
      new ActionList(
       new Expr[]{
        new ExprIf(new VariableLocal(0), 
         new ActionList(
          new Expr[]{
           new ActionAssign(attr[873], new VariableLocal(2), false),
           new ActionAssign(attr[870], new VariableLocal(1), false),
           new ActionAssign(attr[866], ValueInt.New((int)0), true)
          }), 
         new ActionList(Cache.c1.ea18))
       }))
    })};
// If 867 is true, 866 shows 874. Otherwise it shows 871, negated when 873 is set. For example,
// with 873=1 and 871=250, the result is -250.
attr[866].setExpr(new ExprIf(new VariableAttr(attr[867]), new VariableAttr(attr[874]), new ExprIf(new ExprOrBool(ValueInt.New((int)0), new ExprEmpty(new VariableAttr(attr[869]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[873]), new ExprUminusDouble(new VariableAttr(attr[871])), new VariableAttr(attr[871])))));
attr[866].Decimals = 0;
// When 866 is locked, this clears 869, 872 and 873. Then, if 867 is true or 869 is empty, it
// copies 866 into 874; otherwise it clears 874.
attr[866].setRestriction(new Restriction(ValueInt.New((int)1), 
 new Expr[]{
  new ExprIf(new ExprIsLocked(new VariableAttr(attr[866])), 
   new ActionList(
    new Expr[]{
     new ActionAssign(attr[869], new ExprList(new Expr[]{}), false),
     new ActionAssign(attr[872], ValueInt.New((int)0), true),
     new ActionAssign(attr[873], ValueInt.New((int)0), true)
    }), 
   new ActionList(Cache.c1.ea18)),
  new ExprIf(new ExprOrBool(new VariableAttr(attr[867]), new ExprOrBool(ValueInt.New((int)0), new ExprEmpty(new VariableAttr(attr[869])))), 
   new ActionList(
    new Expr[]{
     new ActionAssign(attr[874], new VariableAttr(attr[866]), false)
    }), 
   new ActionList(
    new Expr[]{
     new ActionAssign(attr[874], ValueNothing.valueNothing, false)
    }))
 }));
attr[866].setObserver(new AttrRef[] {attr[1461], attr[1360]});
// True exactly when list 869 is empty.
attr[867].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[869]))));
// Once 869 has entries, 866 is reset to 0.
attr[867].setRestriction(new Restriction(ValueInt.New((int)1), 
 new Expr[]{
  new ExprIf(new ExprNot(new VariableAttr(attr[867])), 
   new ActionList(
    new Expr[]{
     new ActionAssign(attr[866], ValueInt.New((int)0), true)
    }), 
   new ActionList(Cache.c1.ea18))
 }));
attr[867].setObserver(attr[866]);
attr[868].setExpr(0);
// While 868 is set, this reloads 869 from the row manager. If nothing comes back but 870 is
// non-empty and 866 is unlocked, 869 becomes a one-entry list holding nothing, so 867 stays false.
attr[868].setRestriction(new Restriction(new VariableAttr(attr[868]),
 new Expr[]{
  new ActionAssign(attr[869], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
   new Expr[]{new VariableAttr(attr[870]), ValueInt.New((int)0)}, Cache.c1.ta170), false),
  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[869])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[870])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[866])), ValueInt.New((int)0))), 
   new ActionList(
    new Expr[]{
     new ActionAssign(attr[869], new ExprList(
      new Expr[]{
       ValueNothing.valueNothing
      }), false)
    }), 
   new ActionList(Cache.c1.ea18))
 }));
attr[868].setObserver(attr[871]);
attr[869].setExpr(new ExprList(new Expr[]{}));
attr[869].setObserver(
 new AttrRef[] {attr[867], attr[866]});
attr[870].setExpr(new ExprList(
 new Expr[]{Cache.c6.s2969}));
// Each change to 870 repeats the reload when 868 is set, then raises 868 so that 871 fetches a
// fresh balance.
attr[870].setRestriction(new Restriction(ValueInt.New((int)1),
 new Expr[]{
  new ExprIf(new VariableAttr(attr[868]), 
   new ActionList(
    new Expr[]{
     new ActionAssign(attr[869], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
      new Expr[]{new VariableAttr(attr[870]), ValueInt.New((int)0)}, Cache.c1.ta170), false),
     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[869])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[870])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[866])), ValueInt.New((int)0))), 
      new ActionList(
       new Expr[]{
        new ActionAssign(attr[869], new ExprList(
         new Expr[]{ValueNothing.valueNothing}), false)
       }), 
      new ActionList(Cache.c1.ea18))
    }), 
   new ActionList(Cache.c1.ea18)),
  new ActionAssign(attr[868], ValueInt.New((int)1), false)
 }));
attr[870].setObserver(attr[871]);
// Fetches the balance only while 868 and the external attribute are both true; otherwise it falls
// back to the cached value in 872.
attr[871].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[868]), new VariableAttr(
 new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
   new Expr[]{new VariableAttr(attr[870]), ValueInt.valueInt0, ValueInt.New((int)0)}, Cache.c1.ta185), new VariableAttr(attr[872])));
// After a fetch, this clears 868 and caches the balance in 872, so later reads reuse it until the
// next refresh.
attr[871].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[868]), new VariableAttr(
 new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
 new Expr[]{
  new ActionAssign(attr[868], ValueInt.New((int)0), false),
  new ActionAssign(attr[872], new VariableAttr(attr[871]), false)
 }));
attr[871].setObserver(attr[866]);
attr[872].setExpr(ValueNothing.valueNothing);
attr[872].setObserver(attr[871]);
// Defaults to 1, so 866 shows the negated balance until the button handler changes it.
attr[873].setExpr(1);
attr[873].setObserver(attr[866]);
attr[874].setExpr(ValueNothing.valueNothing);
attr[874].setObserver(attr[866]);
attr[876].setExpr(ValueNothing.valueNothing);
}

}
