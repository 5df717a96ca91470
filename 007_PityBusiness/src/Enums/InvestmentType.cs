namespace Pity.Business.Enums
{
    /// <summary>
    /// Investment categories, described by the Polish notes beside each member.
    /// </summary>
    public enum InvestmentType
    {
        BuildingConstruction = 0, // polegających na budowie budynków lub budowli w celu ich dalszej odpłatnej odsprzedaży
        Contribution = 1,         // polegających na dokonywaniu wkładów na podwyższenie kapitału zakładowego spółek
        BuyNewConstruction = 2,   // mieszkaniowych spółdzielni budowlanych
        RebuildingConstruction = 3,// rewitalizację budynków zabytkowych objętych ochroną konserwatorską na zasadach określonych w ustawie o ochronie zabytków i opiece nad zabytkami z dnia 23 lipca 2003 r. (Dz. U. z 2006 r. Nr 156, poz. 1118, z późn. zm.4)).

        ConstructionOfResidentialBuilding = BuildingConstruction, Re = BuildingConstruction,
        Installment = Contribution, Ro = Contribution,
        Purchase = BuyNewConstruction, Rp = BuyNewConstruction,
        Reconstruction = RebuildingConstruction, Rz = RebuildingConstruction
    }
}
