namespace ISV_Catalogue.Model
{
    /// <summary>
    /// One row of tblISVDetails, as the ISV page shows it.
    /// </summary>
    class ISVDetails
    {
        public int ISVID { get; set; }
        public string ISVName { get; set; }
        public string ISVMiddleName { get; set; }
        public string ISVOneLiner { get; set; }
        public string Country { get; set; }
        public string Industry { get; set; }
        public string ISVType { get; set; }
    }
}
