/*
 * Builds a group holding one standard button field (node 2365). Its buildRef builds that field's
 * references and then sets attr 2366's formula to nothing; it adds no event handler of its own.
 */
using LandaRio.Delf.Base;

/// @file Group__BFA2__sid25__OKUppdatera.cs

public class Group__BFA2__sid25__OKUppdatera : Group {

  public Group__BFA2__sid25__OKUppdatera() : base() {}


  /// <summary>
  /// The single name is stored as a one-element array only after the chained constructor has run
  /// with null names.
  /// </summary>
  public Group__BFA2__sid25__OKUppdatera(
    Form formRoot, Section parent, string name, int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] my_names = new string[] { name };
    this.name = my_names;
  }


  public Group__BFA2__sid25__OKUppdatera(
     Form formRoot, Section parent, string[] names, int nodeNo
  ) : base(formRoot, 
	   parent, 
	   names, 
	   nodeNo) {

    subNode = new Section[1];
    subNode[0]  = new Field__StandardButton(formRoot, 
                                            this, 
                                            Cache.c1.f45, // label
                                            2365); // nodeNo

  }
  

  public override void buildRef() {
    

    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node; 
    
    initSubNodeHash();
    // The buildRef_hasBeenCalled guard keeps base.buildRef from running again on repeat calls.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
			    

    for(int i = 0; i < subNode.Length; i++)  
		  subNode[i].buildRef();


attr[2366].setExpr(ValueNothing.valueNothing);

  } // buildRef

} // class: Group__BFA2__sid25__OKUppdatera
/* -- END ------------------------------------------------ */
