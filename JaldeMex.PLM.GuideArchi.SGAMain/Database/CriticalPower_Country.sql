-- Critical power country database (CP_COUNTRY_ConnectionString): the country's own
-- architecture labels, read through ApplicationConfiguration.ConnectionCountry. No architecture yet.
CREATE TABLE "Architecture_Locale" (
  "Architecture_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Architecture_ID", "Locale_ID")
);
