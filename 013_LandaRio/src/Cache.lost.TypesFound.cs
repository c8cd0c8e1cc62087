/*
 * Adds static readonly fields to the nested partial classes c2, c4, c13, c14 and c20 of Cache, and
 * opens c5, c7 and c9 with no members. Each field is a public static readonly ValueLost with the
 * same initializer, ValueLost.valueLost, so a read of any of them yields the value that member
 * held when its nested class was initialized. The fields share no state with one another and need
 * no order of calls. They are read by their qualified names, such as Cache.c4.lf520.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// LOST DATA, for the files once left out on a type not found, which compile once qualified names are made plain and
// using and alias lines mended (pages, groups, tables and forms whose form is incomplete
// or not in the source). These files read these members of the constant pools, but no file of the source holds them:
// their values (field names and captions, messages, rates, types) are lost. They are declared here only so that
// the files compile, typed as their uses need and holding no value: Nothing for a value,
// empty for names, types or actions (ValueLost), null for a type. Do not fill them with invented texts or numbers.
partial class Cache {
public partial class c2 {
/// <summary>
/// The compiler merges these three c2 fields with the members of every other partial declaration of
/// Cache.c2 into one type. A name declared here must not be declared again in any other part: a
/// second declaration fails to compile as a duplicate member.
/// </summary>
public static readonly ValueLost i634 = ValueLost.valueLost;
public static readonly ValueLost s747 = ValueLost.valueLost;
public static readonly ValueLost s748 = ValueLost.valueLost;
}
public partial class c4 {
/// <summary>
/// lf520 through lf626 form an unbroken run of 107 fields (626 − 520 + 1), one per line, all with
/// the same initializer. When the list is edited, a repeated name shows up as a compile error. A
/// removed name that is still read somewhere shows up as an unresolved reference.
/// </summary>
public static readonly ValueLost lf520 = ValueLost.valueLost;
public static readonly ValueLost lf521 = ValueLost.valueLost;
public static readonly ValueLost lf522 = ValueLost.valueLost;
public static readonly ValueLost lf523 = ValueLost.valueLost;
public static readonly ValueLost lf524 = ValueLost.valueLost;
public static readonly ValueLost lf525 = ValueLost.valueLost;
public static readonly ValueLost lf526 = ValueLost.valueLost;
public static readonly ValueLost lf527 = ValueLost.valueLost;
public static readonly ValueLost lf528 = ValueLost.valueLost;
public static readonly ValueLost lf529 = ValueLost.valueLost;
public static readonly ValueLost lf530 = ValueLost.valueLost;
public static readonly ValueLost lf531 = ValueLost.valueLost;
public static readonly ValueLost lf532 = ValueLost.valueLost;
public static readonly ValueLost lf533 = ValueLost.valueLost;
public static readonly ValueLost lf534 = ValueLost.valueLost;
public static readonly ValueLost lf535 = ValueLost.valueLost;
public static readonly ValueLost lf536 = ValueLost.valueLost;
public static readonly ValueLost lf537 = ValueLost.valueLost;
public static readonly ValueLost lf538 = ValueLost.valueLost;
public static readonly ValueLost lf539 = ValueLost.valueLost;
public static readonly ValueLost lf540 = ValueLost.valueLost;
public static readonly ValueLost lf541 = ValueLost.valueLost;
public static readonly ValueLost lf542 = ValueLost.valueLost;
public static readonly ValueLost lf543 = ValueLost.valueLost;
public static readonly ValueLost lf544 = ValueLost.valueLost;
public static readonly ValueLost lf545 = ValueLost.valueLost;
public static readonly ValueLost lf546 = ValueLost.valueLost;
public static readonly ValueLost lf547 = ValueLost.valueLost;
public static readonly ValueLost lf548 = ValueLost.valueLost;
public static readonly ValueLost lf549 = ValueLost.valueLost;
public static readonly ValueLost lf550 = ValueLost.valueLost;
public static readonly ValueLost lf551 = ValueLost.valueLost;
public static readonly ValueLost lf552 = ValueLost.valueLost;
public static readonly ValueLost lf553 = ValueLost.valueLost;
public static readonly ValueLost lf554 = ValueLost.valueLost;
public static readonly ValueLost lf555 = ValueLost.valueLost;
public static readonly ValueLost lf556 = ValueLost.valueLost;
public static readonly ValueLost lf557 = ValueLost.valueLost;
public static readonly ValueLost lf558 = ValueLost.valueLost;
public static readonly ValueLost lf559 = ValueLost.valueLost;
public static readonly ValueLost lf560 = ValueLost.valueLost;
public static readonly ValueLost lf561 = ValueLost.valueLost;
/// <summary>
/// Because the initializers are plain field initializers, they run in the textual order of this
/// part when Cache.c4 is initialized. Since each one only reads ValueLost.valueLost, that order
/// makes no difference to the result.
/// </summary>
public static readonly ValueLost lf562 = ValueLost.valueLost;
public static readonly ValueLost lf563 = ValueLost.valueLost;
public static readonly ValueLost lf564 = ValueLost.valueLost;
public static readonly ValueLost lf565 = ValueLost.valueLost;
public static readonly ValueLost lf566 = ValueLost.valueLost;
public static readonly ValueLost lf567 = ValueLost.valueLost;
public static readonly ValueLost lf568 = ValueLost.valueLost;
public static readonly ValueLost lf569 = ValueLost.valueLost;
public static readonly ValueLost lf570 = ValueLost.valueLost;
public static readonly ValueLost lf571 = ValueLost.valueLost;
public static readonly ValueLost lf572 = ValueLost.valueLost;
public static readonly ValueLost lf573 = ValueLost.valueLost;
public static readonly ValueLost lf574 = ValueLost.valueLost;
public static readonly ValueLost lf575 = ValueLost.valueLost;
public static readonly ValueLost lf576 = ValueLost.valueLost;
public static readonly ValueLost lf577 = ValueLost.valueLost;
public static readonly ValueLost lf578 = ValueLost.valueLost;
public static readonly ValueLost lf579 = ValueLost.valueLost;
public static readonly ValueLost lf580 = ValueLost.valueLost;
public static readonly ValueLost lf581 = ValueLost.valueLost;
public static readonly ValueLost lf582 = ValueLost.valueLost;
public static readonly ValueLost lf583 = ValueLost.valueLost;
public static readonly ValueLost lf584 = ValueLost.valueLost;
public static readonly ValueLost lf585 = ValueLost.valueLost;
public static readonly ValueLost lf586 = ValueLost.valueLost;
public static readonly ValueLost lf587 = ValueLost.valueLost;
public static readonly ValueLost lf588 = ValueLost.valueLost;
public static readonly ValueLost lf589 = ValueLost.valueLost;
public static readonly ValueLost lf590 = ValueLost.valueLost;
public static readonly ValueLost lf591 = ValueLost.valueLost;
public static readonly ValueLost lf592 = ValueLost.valueLost;
public static readonly ValueLost lf593 = ValueLost.valueLost;
public static readonly ValueLost lf594 = ValueLost.valueLost;
public static readonly ValueLost lf595 = ValueLost.valueLost;
public static readonly ValueLost lf596 = ValueLost.valueLost;
public static readonly ValueLost lf597 = ValueLost.valueLost;
public static readonly ValueLost lf598 = ValueLost.valueLost;
public static readonly ValueLost lf599 = ValueLost.valueLost;
public static readonly ValueLost lf600 = ValueLost.valueLost;
public static readonly ValueLost lf601 = ValueLost.valueLost;
public static readonly ValueLost lf602 = ValueLost.valueLost;
public static readonly ValueLost lf603 = ValueLost.valueLost;
public static readonly ValueLost lf604 = ValueLost.valueLost;
public static readonly ValueLost lf605 = ValueLost.valueLost;
public static readonly ValueLost lf606 = ValueLost.valueLost;
public static readonly ValueLost lf607 = ValueLost.valueLost;
public static readonly ValueLost lf608 = ValueLost.valueLost;
public static readonly ValueLost lf609 = ValueLost.valueLost;
public static readonly ValueLost lf610 = ValueLost.valueLost;
public static readonly ValueLost lf611 = ValueLost.valueLost;
public static readonly ValueLost lf612 = ValueLost.valueLost;
public static readonly ValueLost lf613 = ValueLost.valueLost;
public static readonly ValueLost lf614 = ValueLost.valueLost;
public static readonly ValueLost lf615 = ValueLost.valueLost;
public static readonly ValueLost lf616 = ValueLost.valueLost;
public static readonly ValueLost lf617 = ValueLost.valueLost;
public static readonly ValueLost lf618 = ValueLost.valueLost;
public static readonly ValueLost lf619 = ValueLost.valueLost;
public static readonly ValueLost lf620 = ValueLost.valueLost;
public static readonly ValueLost lf621 = ValueLost.valueLost;
public static readonly ValueLost lf622 = ValueLost.valueLost;
public static readonly ValueLost lf623 = ValueLost.valueLost;
public static readonly ValueLost lf624 = ValueLost.valueLost;
public static readonly ValueLost lf625 = ValueLost.valueLost;
/// <summary>
/// lf626 closes the c4 run. Because the fields are static readonly, they can be assigned only by
/// these initializers or by a static constructor of Cache.c4 in one of its partial parts, so code
/// outside that class cannot change what they return.
/// </summary>
public static readonly ValueLost lf626 = ValueLost.valueLost;
}
public partial class c5 {
}
public partial class c7 {
}
public partial class c9 {
}
public partial class c13 {
/// <summary>
/// Cache.c13 has its own type initializer, separate from Cache and from the other nested classes.
/// Reading c13.f6489 therefore runs only the c13 initializers, not those of c4 or c20.
/// </summary>
public static readonly ValueLost f6489 = ValueLost.valueLost;
public static readonly ValueLost f6490 = ValueLost.valueLost;
public static readonly ValueLost i6259 = ValueLost.valueLost;
}
public partial class c14 {
/// <summary>
/// Only s6906 is added to Cache.c14 in this part. The static readonly rule means its value is set
/// once, when c14 is initialized, and stays the same for the life of the process.
/// </summary>
public static readonly ValueLost s6906 = ValueLost.valueLost;
}
public partial class c20 {
/// <summary>
/// c20 declares two i-named fields and then twelve s-named ones (s9530 to s9533, s9625 to s9628,
/// s9730 to s9732, s9757), each group in ascending order. Keeping that order makes a duplicated or
/// skipped name easy to spot.
/// </summary>
public static readonly ValueLost i9534 = ValueLost.valueLost;
public static readonly ValueLost i9630 = ValueLost.valueLost;
public static readonly ValueLost s9530 = ValueLost.valueLost;
public static readonly ValueLost s9531 = ValueLost.valueLost;
public static readonly ValueLost s9532 = ValueLost.valueLost;
public static readonly ValueLost s9533 = ValueLost.valueLost;
public static readonly ValueLost s9625 = ValueLost.valueLost;
public static readonly ValueLost s9626 = ValueLost.valueLost;
public static readonly ValueLost s9627 = ValueLost.valueLost;
public static readonly ValueLost s9628 = ValueLost.valueLost;
public static readonly ValueLost s9730 = ValueLost.valueLost;
public static readonly ValueLost s9731 = ValueLost.valueLost;
public static readonly ValueLost s9732 = ValueLost.valueLost;
/// <summary>
/// s9757 ends the list. Like every field in this file it is declared as ValueLost, so a read site
/// that needs a different field type requires this declaration to change.
/// </summary>
public static readonly ValueLost s9757 = ValueLost.valueLost;
}
}
