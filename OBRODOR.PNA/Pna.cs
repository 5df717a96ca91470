namespace OBRODOR.PNA
{
    /// <summary>
    /// One entry of the postal code register (PNA): a code with the place, street and house
    /// numbers it covers and the commune, district and province they lie in
    /// </summary>
    public class Pna
    {
        public string Kod { get; set; }
        public string Miejscowosc { get; set; }
        public string Ulica { get; set; }
        public string Numery { get; set; }
        public string Gmina { get; set; }
        public string Powiat { get; set; }
        public string Wojewodztwo { get; set; }
    }
}
