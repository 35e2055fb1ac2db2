-- Setup of the SQL Server stand-in (Program.cs beside this file): the T-SQL forms that the page
-- sends and PostgreSQL lacks, made on PostgreSQL's side: the datetime type, datetime + n and
-- datetime - n counted in days, and dates read month first (`May 2010 5`, `12/10/2026 8:21:32 PM`).
CREATE DOMAIN datetime AS timestamp(3);
CREATE FUNCTION datetime_add_days(timestamp, integer) RETURNS timestamp IMMUTABLE LANGUAGE sql AS 'SELECT $1 + $2 * interval ''1 day''';
CREATE FUNCTION datetime_subtract_days(timestamp, integer) RETURNS timestamp IMMUTABLE LANGUAGE sql AS 'SELECT $1 - $2 * interval ''1 day''';
CREATE OPERATOR + (LEFTARG = timestamp, RIGHTARG = integer, FUNCTION = datetime_add_days);
CREATE OPERATOR - (LEFTARG = timestamp, RIGHTARG = integer, FUNCTION = datetime_subtract_days);
DO $$ BEGIN EXECUTE format('ALTER DATABASE %I SET DateStyle = ''ISO, MDY''', current_database()); END $$;
