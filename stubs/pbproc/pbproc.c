/* Replacement for the native libpbproc: the functions that PackHelper calls.
 * A packed message is an 8-byte header followed by the message bytes: the message id (2 bytes),
 * the message index (2 bytes) and the length of the bytes (4 bytes), all big-endian.
 * Nothing is compressed; the byte order, flag and magic code setters change nothing. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define HEADER_LEN 8

/* PackHelper copies what encode and decode return and never frees it, so each function hands
 * out one buffer of its own that is reused by its next call. The buffers are per thread, as
 * packing and unpacking run on different threads. */
static _Thread_local unsigned char *encode_buf;
static _Thread_local int encode_cap;
static _Thread_local unsigned char *decode_buf;
static _Thread_local int decode_cap;

static unsigned char *reserve(unsigned char **buf, int *cap, int len)
{
	if (len < 1)
		len = 1;
	if (*cap < len) {
		unsigned char *p = realloc(*buf, len);
		if (p == NULL)
			return NULL;
		*buf = p;
		*cap = len;
	}
	return *buf;
}

void pbproc_set_little_endian(int little_endian) { }

void pbproc_set_expected_flag(unsigned char flag) { }

void pbproc_set_encode_compress(int compress) { }

void pbproc_set_magic_code(unsigned char code) { }

/* The returned buffers are reused, so there is nothing to free. */
void pbproc_delete_array(void *p) { }

unsigned char *pbproc_encode(const unsigned char *src, int srclen, int *encoded_len,
	uint16_t messageid, uint16_t message_index)
{
	unsigned char *out;

	out = reserve(&encode_buf, &encode_cap, HEADER_LEN + srclen);
	if (out == NULL)
		return NULL;
	out[0] = messageid >> 8;
	out[1] = messageid & 0xff;
	out[2] = message_index >> 8;
	out[3] = message_index & 0xff;
	out[4] = (uint32_t)srclen >> 24;
	out[5] = ((uint32_t)srclen >> 16) & 0xff;
	out[6] = ((uint32_t)srclen >> 8) & 0xff;
	out[7] = (uint32_t)srclen & 0xff;
	if (srclen > 0)
		memcpy(out + HEADER_LEN, src, srclen);
	*encoded_len = HEADER_LEN + srclen;
	return out;
}

unsigned char *pbproc_decode(const unsigned char *message, int messagelen, int *decoded_len,
	uint16_t *messageid, uint16_t *message_index)
{
	uint32_t len;
	unsigned char *out;

	*decoded_len = 0;
	*messageid = 0;
	*message_index = 0;
	if (messagelen < HEADER_LEN)
		return NULL;
	len = ((uint32_t)message[4] << 24) | ((uint32_t)message[5] << 16)
		| ((uint32_t)message[6] << 8) | message[7];
	if (len != (uint32_t)(messagelen - HEADER_LEN))
		return NULL;
	out = reserve(&decode_buf, &decode_cap, (int)len);
	if (out == NULL)
		return NULL;
	memcpy(out, message + HEADER_LEN, len);
	*messageid = (uint16_t)((message[0] << 8) | message[1]);
	*message_index = (uint16_t)((message[2] << 8) | message[3]);
	*decoded_len = (int)len;
	return out;
}
