/*
 * Builds one repeating row group of a form. The constructor creates fourteen child nodes with
 * fixed numbers: four integer control attributes, then one string field, eight currency fields and
 * one amount field. buildRef later uses absolute indexes into formRoot.attr and formRoot.node to
 * set each row entry's starting expression, its group node and the attributes it notifies, so it
 * can only run once those tables are filled. reEvalOneRow reuses this wiring by waking the
 * observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPROBLIGATIONER__sid1__Endless7:Endless {
  /// <summary>
  /// Wraps the single name in an array and delegates to the main constructor.
  /// </summary>
  public Endless__BPROBLIGATIONER__sid1__Endless7(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[] { name }, nodeNo) {}

  public Endless__BPROBLIGATIONER__sid1__Endless7(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Every slot must be filled below, because buildRef calls buildRef on each element and a null
    // slot would throw there.
    subNode = new Section[14];

    // The four control attributes use numbers 386 to 389, and buildRef sets their defaults again
    // as expressions.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 386, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 387, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 388, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 389, Type.typeInt);
    // Fields take the even numbers 390 to 408, while buildRef configures the odd attribute entries
    // 391 to 409, one above each field's number.
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F165", "TekstKap_2", ""}, 390);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F166", "ReaKursreg_2", ""}, 392);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F167", "ReaKursregSidsteAar_2", ""}, 394);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F168", "UreaKursreg_2", ""}, 396);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F169", "UreaKursregSidsteAar_2", ""}, 398);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F170", "SkpKursavance_2", ""}, 400);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F171", "SkpKursavanceSidsteAar_2", ""}, 402);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F172", "ObligationerPriv_2", ""}, 404);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F173", "ObligationerPrivSidsteAar_2", ""}, 406);
    subNode[13] = new Field__StandardAmount(formRoot, this, new string[] {"F174", "RaekkeNrKap_2", ""}, 408);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node; initSubNodeHash();

    // The flag lets buildRef be called again without repeating the base wiring.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are built before the flags and expressions below are applied to their entries.
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Each entry gets its default as an expression and node 385 as its group parent.
    attr[386].setExpr(new ValueInt(1));
    attr[386].EndlessParent = formRoot.node[385];
    attr[387].setExpr(new ValueInt(1));
    attr[387].EndlessParent = formRoot.node[385];
    attr[388].setExpr(new ValueInt(Int32.MaxValue));
    attr[388].EndlessParent = formRoot.node[385];
    attr[389].setExpr(ValueNothing.valueNothing);
    attr[389].EndlessParent = formRoot.node[385];
    attr[391].setExpr(ValueNothing.valueNothing);
    attr[391].EndlessParent = formRoot.node[385];
    attr[393].setExpr(ValueNothing.valueNothing);
    attr[393].EndlessParent = formRoot.node[385];
    // Each currency entry uses zero decimals and registers one attribute from the 514 to 530 range
    // as its observer.
    attr[393].Decimals = 0;
    attr[393].setObserver(attr[514]);
    attr[395].setExpr(ValueNothing.valueNothing);
    attr[395].EndlessParent = formRoot.node[385];
    attr[395].Decimals = 0;
    attr[395].setObserver(attr[516]);
    attr[397].setExpr(ValueNothing.valueNothing);
    attr[397].EndlessParent = formRoot.node[385];
    attr[397].Decimals = 0;
    attr[397].setObserver(attr[530]);
    attr[399].setExpr(ValueNothing.valueNothing);
    attr[399].EndlessParent = formRoot.node[385];
    attr[399].Decimals = 0;
    attr[399].setObserver(attr[528]);
    attr[401].setExpr(ValueNothing.valueNothing);
    attr[401].EndlessParent = formRoot.node[385];
    attr[401].Decimals = 0;
    attr[401].setObserver(attr[518]);
    attr[403].setExpr(ValueNothing.valueNothing);
    attr[403].EndlessParent = formRoot.node[385];
    attr[403].Decimals = 0;
    attr[403].setObserver(attr[524]);
    attr[405].setExpr(ValueNothing.valueNothing);
    attr[405].EndlessParent = formRoot.node[385];
    attr[405].Decimals = 0;
    attr[405].setObserver(attr[520]);
    attr[407].setExpr(ValueNothing.valueNothing);
    attr[407].EndlessParent = formRoot.node[385];
    attr[407].Decimals = 0;
    attr[407].setObserver(attr[526]);
    // The row-number entry is computed as its own value passed through ExprMakeDefined, plus one.
    attr[409].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[409], true)), ValueInt.valueInt1));
    attr[409].EndlessParent = formRoot.node[385];
    // This entry's observer is an EndlessInfo built with the constant 3, not another attribute.
    attr[409].setObserver(new EndlessInfo(attr[409], 3));
  }

  /// <summary>
  /// Only the row-count attribute's observers are woken, in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
